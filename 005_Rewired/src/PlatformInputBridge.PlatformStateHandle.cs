/*
 * Wraps a native IL2CPP object, nested inside PlatformInputBridge, in a managed class. The static
 * constructor runs once, before any member is used. It looks up the native class and then resolves
 * the field and method handles. The constructor, IsReady and ReadIndex call native methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The properties read and
 * write the object's fields in place, at the byte offsets the runtime reports for those field
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable
public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public class PlatformStateHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. The properties turn each
		/// one into a byte offset within the native object.
		/// </summary>
		private static nint NativeFieldInfoPtr_StateValue;
		
		private static nint NativeFieldInfoPtr_Position;
		
		private static nint NativeFieldInfoPtr_Buffer;
		
		private static nint NativeFieldInfoPtr_Capacity;
		
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. The
		/// constructor, IsReady and ReadIndex pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static nint NativeMethodInfoPtr_Method_Public_Void_0;
		
		private static nint NativeMethodInfoPtr_IsReady_Public_Boolean_0;
		
		private static nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		
		private static nint NativeMethodInfoPtr_ReadIndex_Private_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr));
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 805369L, XrefRangeEnd = 805379L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe PlatformStateHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr))
		{
			// Receives any native exception. The invoke takes no arguments, so the parameter array
			// stays null.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The chained constructor has already allocated the native object. This call runs the
			// native no-argument constructor on that object, so the wrapper holds an initialised
			// instance.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// A non-zero exception pointer is raised here as a managed exception, so a failed
			// native call never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 805379L, XrefRangeEnd = 805380L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool IsReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, and unboxing gives a pointer to its raw byte. Any
			// non-zero byte counts as true: 1 gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CachedScanResults(RefRangeStart = 805384L, RefRangeEnd = 805386L, XrefRangeStart = 805380L, XrefRangeEnd = 805384L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe int ReadIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the unboxed result as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static PlatformStateHandle()
		{
			// The nested class is found through PlatformInputBridge's class pointer. Class
			// initialisation runs before any field or method is looked up.
			Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "lLBUzvuiSmhkLAviUipJUxHDTvi");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr);
			NativeFieldInfoPtr_StateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr, "LMCIXOAeAZadjIfNnqpxlfLNKSb");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr, "JwvBRGPlueQKIJiHReXQHtmQAPc");
			NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr, "jyfzgtAMleCuoDuRvoTugThkNlE");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr, "kXzDFURWTKJSVKoVLsvDafRjFGS");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr, 100663500);
			NativeMethodInfoPtr_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr, 100663502);
			NativeMethodInfoPtr_ReadIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStateHandle>.NativeClassPtr, 100663503);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating an object or running a constructor.
		/// </summary>
		public PlatformStateHandle(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe NativeStructs.ProviderHandle StateValue
		{
			get
			{
				// The field's address is the object pointer plus the field's offset. The struct is
				// copied out, so changes to the returned value reach the object only through the
				// setter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateValue));
				return *(NativeStructs.ProviderHandle*)intPtr;
			}
			set
			{
				*(NativeStructs.ProviderHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateValue)) = value;
			}
		}

		public unsafe NativeStructs.BoxedPosition Position
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
				// Boxes the field's current value into a separate native object and wraps that
				// box. Edits made through the wrapper do not change this object's field, and no
				// setter exists.
				return new NativeStructs.BoxedPosition(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeStructs.BoxedPosition>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Rewired.Utils.Classes.Data.NativeBuffer Buffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
				// The field holds a reference pointer. Zero maps to null; otherwise each read
				// creates a new wrapper around the same native object.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Rewired.Utils.Classes.Data.NativeBuffer result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Rewired.Utils.Classes.Data.NativeBuffer(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int Capacity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
				// A plain int read at the field's offset. The setter writes the value straight
				// back without checking it against the buffer.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
			}
		}
	}
}
