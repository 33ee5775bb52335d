/*
 * Exposes a native IL2CPP input-source class, plus its nested ID struct and joystick class, to
 * managed code. Each static constructor runs once per type and looks up the native class pointer,
 * the field handles and the method handles. Instance members then work from this object's native
 * pointer: they either pass it to il2cpp_runtime_invoke or read and write memory at a field offset
 * from it. Calls made through il2cpp_object_get_virtual_method reach the runtime type's override;
 * the other calls use the stored handle as it is. After every invoke, a native exception is
 * rethrown as a managed one before any returned value is unboxed.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Platforms.XboxOne
{
	/// <summary>
	/// Sealed wrapper over a native object of the matching class in Rewired_Core.dll, derived from
	/// CustomInputSource. The wrapper holds only the native pointer. All state read or written
	/// through these properties lives in native memory, so several wrappers around the same pointer
	/// see the same values.
	/// </summary>
	public sealed class XboxOneInputSource : global::Rewired.Platforms.Custom.CustomInputSource
	{
		/// <summary>
		/// Gets its result by finding this object's override of the native getter, invoking it with
		/// no arguments, and unboxing the returned Boolean.
		/// </summary>
		public unsafe bool isReady
		{
			[CallerCount(0)]
			get
			{
				// Throws at once if the wrapper has no native object. The returned pointer is
				// thrown away, because this call is made only for its null check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The invoke fills this with a native exception object when the call fails and
				// leaves it zero when the call succeeds.
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the getter takes no parameters. The return
				// value is a boxed object, not a raw bool.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XboxOneInputSource.NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// Runs before the unbox, so that a failed call turns into a managed exception
				// before the result pointer is dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox points at the payload inside the boxed object, and that
				// payload is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the class by assembly, namespace and
		/// name, then initializes it, then looks up the field handles by native field name and the
		/// method handles by metadata token. Every property and method below depends on these
		/// handles, so this order has to hold.
		/// </summary>
		static XboxOneInputSource()
		{
			// The class pointer is kept in a store keyed by the wrapper type. Il2CppType, the
			// parameterless constructor and both nested types' static constructors read it from
			// there.
			Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.XboxOne", "XboxOneInputSource");
			// Initializes the native class, so that its static fields are set before static
			// getters such as DefaultUserIndex read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr);
			// The string passed is the field's name inside the native class; the wrapper property
			// is named separately. A lookup only succeeds when that string matches the loaded
			// assembly.
			XboxOneInputSource.NativeFieldInfoPtr_DefaultUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "eYxokCNXkgLAixkKDHkKKXWVsnv");
			XboxOneInputSource.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "sAmOTjEIjpmTkbijlVJemdaeaJw");
			XboxOneInputSource.NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "VIYIhvpPZbjrstKusJAOZbkkMGq");
			XboxOneInputSource.NativeFieldInfoPtr_PendingEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "sVAXdZDiPhPPKEwpdnadAhuIdOGa");
			XboxOneInputSource.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "TrhUTUFZceMeTwphTmhjByPGBZC");
			// Methods are found by metadata token rather than by name, so each token has to match
			// the Rewired_Core.dll that is actually loaded.
			XboxOneInputSource.NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676574U);
			XboxOneInputSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676575U);
			XboxOneInputSource.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676576U);
			XboxOneInputSource.NativeMethodInfoPtr_OnGamepadAdded_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676577U);
			XboxOneInputSource.NativeMethodInfoPtr_OnGamepadRemoved_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676578U);
			XboxOneInputSource.NativeMethodInfoPtr_ClearPendingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676579U);
			XboxOneInputSource.NativeMethodInfoPtr_IsConnectionValid_Private_Boolean_UInt32_Boolean_byref_BadConnectionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676580U);
			XboxOneInputSource.NativeMethodInfoPtr_RefreshConnection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676581U);
			XboxOneInputSource.NativeMethodInfoPtr_GetXboxOneUserIdFromUnityJoystick_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676582U);
			XboxOneInputSource.NativeMethodInfoPtr_PulseVibrateMotor_Public_Virtual_Final_New_Void_UInt64_XboxOneGamepadMotorType_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676583U);
			XboxOneInputSource.NativeMethodInfoPtr_SetXboxOneVibration_Public_Virtual_Final_New_Boolean_UInt64_VibrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676584U);
			XboxOneInputSource.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676585U);
			XboxOneInputSource.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676586U);
			XboxOneInputSource.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100676587U);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. It allocates nothing and
		/// runs no native constructor, so it fits objects that the runtime hands back.
		/// </summary>
		public XboxOneInputSource(global::System.IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Creating a native instance takes two steps. The chained this(...) call allocates an
		/// empty object with il2cpp_object_new and stores its pointer. The body then runs the
		/// native constructor on that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804059, XrefRangeEnd = 804078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XboxOneInputSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr))
		{
			// Receives any native exception raised by the constructor call.
			IntPtr intPtr = default(IntPtr);
			// Invokes the constructor handle directly, with no virtual lookup, because
			// constructors are not dispatched by runtime type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneInputSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// If the native constructor fails, this throws, but the allocated object is already
			// attached to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer. The attribute marks it
		/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only from the managed side. Each read copies the current native static int into a
		/// local variable, so nothing is cached.
		/// </summary>
		public static unsafe int DefaultUserIndex
		{
			get
			{
				int result;
				// The native value is written through the address of result. This relies on the
				// class initialization done in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.NativeFieldInfoPtr_DefaultUserIndex, &result);
				return result;
			}
		}

		/// <summary>
		/// Boolean field stored inline in the native object. The field's address is the object
		/// pointer plus the offset that il2cpp_field_get_offset reports for the handle.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				// Reads one byte and counts any nonzero value as true. For example, a stored 0x01
				// or 0x02 reads as true, and 0x00 reads as false.
				return *(sbyte*)((IntPtr)((IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.NativeFieldInfoPtr_IsActive)))) != 0;
			}
			// Writes the bool straight into the field's byte, with no native call.
			set
			{
				*(bool*)((IntPtr)((IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.NativeFieldInfoPtr_IsActive)))) = value;
			}
		}

		/// <summary>
		/// Same single-byte flag pattern as IsActive, at this field's own offset. The getter counts
		/// any nonzero byte as true.
		/// </summary>
		public unsafe bool IsPaused
		{
			get
			{
				return *(sbyte*)((IntPtr)((IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.NativeFieldInfoPtr_IsPaused)))) != 0;
			}
			set
			{
				*(bool*)((IntPtr)((IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.NativeFieldInfoPtr_IsPaused)))) = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a native Queue of IdHalves values. The getter builds a
		/// new managed Queue wrapper around that pointer on each read. Two reads therefore give two
		/// different wrapper objects that share one native queue.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Queue<global::Rewired.Platforms.XboxOne.XboxOneInputSource.IdHalves> PendingEvents
		{
			get
			{
				// Reads the reference stored in the field as a raw pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.NativeFieldInfoPtr_PendingEvents));
				// A zero pointer means the field holds no queue, and the getter returns null
				// instead of wrapping zero.
				return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.Queue<global::Rewired.Platforms.XboxOne.XboxOneInputSource.IdHalves>(intPtr) : null;
			}
			// Stores the native pointer behind the given wrapper into the field, which replaces
			// the queue reference on the native object.
			set
			{
				*(IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.NativeFieldInfoPtr_PendingEvents)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Another single-byte flag read and written at its offset. It uses the same
		/// nonzero-is-true rule as IsActive and IsPaused.
		/// </summary>
		public unsafe bool IsInitialized
		{
			get
			{
				return *(sbyte*)((IntPtr)((IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.NativeFieldInfoPtr_IsInitialized)))) != 0;
			}
			set
			{
				*(bool*)((IntPtr)((IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.NativeFieldInfoPtr_IsInitialized)))) = value;
			}
		}

		/// <summary>
		/// Passes the call through virtual lookup, so an override on the object's runtime type is
		/// the one that runs. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804078, XrefRangeEnd = 804105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Fails early, with the wrapper's null check, if no native object is attached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The result pointer is never read because the native method returns void. Only the
			// exception slot matters here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XboxOneInputSource.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the handle resolved for the native ClearPendingState directly, with no virtual
		/// lookup. It does not return until the native call does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804128, XrefRangeEnd = 804144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearPendingState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the stored method handle on this object with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneInputSource.NativeMethodInfoPtr_ClearPendingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native RefreshConnection through its stored handle, not through virtual
		/// lookup. Any native exception comes back as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804159, XrefRangeEnd = 804162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshConnection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneInputSource.NativeMethodInfoPtr_RefreshConnection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses virtual lookup on the parameterless Dispose handle, so an override on the object's
		/// runtime type runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804175, XrefRangeEnd = 804179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XboxOneInputSource.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native finalizer through virtual lookup when it is called explicitly. The call
		/// is not tied to garbage collection of this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XboxOneInputSource.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Opaque handle for a native static int. It is set once in the static constructor and
		/// passed to il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultUserIndex;

		/// <summary>
		/// Handle used only to ask for the field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

		/// <summary>
		/// Offset handle for the reference field that holds the pending-event queue.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PendingEvents;

		private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

		/// <summary>
		/// Method handles from here on are read-only after the static constructor. Each is either
		/// invoked directly or first resolved to the object's override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGamepadAdded_Private_Void_UInt32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGamepadRemoved_Private_Void_UInt32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearPendingState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConnectionValid_Private_Boolean_UInt32_Boolean_byref_BadConnectionReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshConnection_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetXboxOneUserIdFromUnityJoystick_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PulseVibrateMotor_Public_Virtual_Final_New_Void_UInt64_XboxOneGamepadMotorType_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetXboxOneVibration_Public_Virtual_Final_New_Boolean_UInt64_VibrationData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		/// <summary>
		/// Explicit-layout value type with two unsigned 32-bit fields packed into 8 bytes, and no
		/// padding between them. Low occupies bytes 0 to 3 and High occupies bytes 4 to 7.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IdHalves
		{
			/// <summary>
			/// Returns a Type object for this struct's native class pointer. It is marked obsolete
			/// like the outer class's property.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XboxOneInputSource.IdHalves>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Finds the native nested type through the outer class pointer, so that pointer has to
			/// be stored before this runs. The nested type is found by its native name, then
			/// initialized, and then its two field handles and its constructor handle are resolved.
			/// </summary>
			static IdHalves()
			{
				Il2CppClassPointerStore<XboxOneInputSource.IdHalves>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "XPtGWrSViObZrfCALBQnfTEusdnE");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneInputSource.IdHalves>.NativeClassPtr);
				XboxOneInputSource.IdHalves.NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.IdHalves>.NativeClassPtr, "YgsrjxXDXojIQMDJHrQOHORbuAL");
				XboxOneInputSource.IdHalves.NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.IdHalves>.NativeClassPtr, "tFJFGQAHBnsLaaJGITtNkHzlHPZp");
				XboxOneInputSource.IdHalves.NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource.IdHalves>.NativeClassPtr, 100676588U);
			}

			/// <summary>
			/// Starts at byte 0, so it holds the first four bytes of the 8-byte value.
			/// </summary>
			[FieldOffset(0)]
			public uint Low;

			/// <summary>
			/// Starts at byte 4, right after Low, so the two fields never overlap.
			/// </summary>
			[FieldOffset(4)]
			public uint High;

			/// <summary>
			/// Handle for the native constructor that takes two uint arguments.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

			private static readonly IntPtr NativeFieldInfoPtr_Low;

			private static readonly IntPtr NativeFieldInfoPtr_High;
		}

		/// <summary>
		/// Wraps the nested native joystick class derived from CustomInputSource.Joystick. Static
		/// properties read int codes and a label from native statics. Instance properties reach the
		/// owning source, the player index, a 64-bit user ID and the button name array at their
		/// field offsets.
		/// </summary>
		public class XboxOneJoystick : global::Rewired.Platforms.Custom.CustomInputSource.Joystick
		{
			/// <summary>
			/// Finds this nested type through the outer class pointer, initializes it, and then
			/// looks up every static and instance field handle before the method handles.
			/// </summary>
			static XboxOneJoystick()
			{
				Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "bOsSRLeZYTOIaBWahFRdRJAvSPv");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr);
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "dDjuwwCkbkmsBVXXnjOVDjBCAzlh");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "BEPFpQKErTyuejDnfcIdIeWZGU");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ControllerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "WyHlSnaMTXskQEIldytYGmRHBtG");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_AxisCodeOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "nwTZVZJlndpKkSXMPsPmygMnFXl");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_AxisCodeTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "YLmgzzofXTvNgjFSrBELFASyMYAT");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_AxisCodeThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "hamsMsSDCUPqWnOktiAzcBlSgbNk");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_AxisCodeFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "GaMuADgkCFtKYigKsHRGzLjSgGRf");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_HatCodeOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "TkASgJtqdCryNZcmuNKrKCsAwFv");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_HatCodeTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "cwqQlSZBJuFunuSeRGcZLulPyKi");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_TriggerCodeOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "EGBmLGVKegIPxwzEdioUEOutLuy");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_TriggerCodeTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "vqYCSChmCWaSiFIaFoHsiIOVtedQ");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "PXceecyVJMQzoCsONtunSSXJLPh");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "dNefbADffFjebHIjzRazjfwlfaH");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "MliXVJQqvOuOzaTnjVMOMehttRL");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "HIuCpuyMXoIswmbZJUurnNyfhey");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "bBjDLAAsTZHgYEqqFnFudMKDMbym");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "zXOPZkNyfUrgoDsVEIBxzBNPJOr");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "pCyDdchuRFFgoosQgFeLJosJntN");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "ItHBUYRJnrITcIWFaifhWEYRxmB");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "JzigwVRGRjGechlBFvOuTVJDQnQW");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "SNljZjvafgBJUMXNAEWiDlePYzO");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "lGJGLwOKbBwLiuFivjGeGmxCJNJO");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeFourteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "OuGsBtIogaRxItALthoJCFXJLzB");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_InputSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "sQaEQJUxPdOgILycgNtZxyBwOqY");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "rJdMPDDZQJiaSDMQvgweEFryYQwg");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "isFFUxeAnUASoNxxoznRWAIbBVOg");
				XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, "PjPcaKgUUAobueVLKbBTCjNsnnQB");
				XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_get_xboxControllerId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100676589U);
				XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr__ctor_Public_Void_IXboxOneInputSource_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100676590U);
				XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100676591U);
				XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_SetUserId_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100676592U);
				XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_ReleaseJoystick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100676593U);
				XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100676594U);
				XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_ResetInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr, 100676595U);
			}

			/// <summary>
			/// Wraps an existing native joystick at the given pointer without building a new one.
			/// </summary>
			public XboxOneJoystick(global::System.IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Same obsolete Type lookup as the outer class, for the joystick class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XboxOneInputSource.XboxOneJoystick>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Invokes the native getter directly, with no virtual lookup, and unboxes the result
			/// as an 8-byte unsigned integer.
			/// </summary>
			public unsafe ulong XboxControllerId
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// This call does not go through virtual lookup, so the handle's own method
					// runs whatever the runtime type is.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_get_xboxControllerId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The payload is read as a ulong, matching the UInt64 return that the handle
					// resolves to.
					return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Uses virtual lookup on the joystick's Update handle, so a further override on the
			/// runtime type takes priority.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803955, XrefRangeEnd = 804011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native ReleaseJoystick handle directly. It takes no arguments and
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804022, XrefRangeEnd = 804030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReleaseJoystick()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_ReleaseJoystick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native ResetInput handle directly. Any native exception is rethrown
			/// after the call returns.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 804058, RefRangeEnd = 804059, XrefRangeStart = 804044, XrefRangeEnd = 804058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetInput()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneInputSource.XboxOneJoystick.NativeMethodInfoPtr_ResetInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Read-only static code that is fetched from native memory on every read and never
			/// cached. The same pattern repeats for each code property below.
			/// </summary>
			public static unsafe int ButtonCodeOne
			{
				get
				{
					int result;
					// The native int is copied into result through its address.
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeOne, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeTwo
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeTwo, &result);
					return result;
				}
			}

			/// <summary>
			/// Static string field. The getter turns the native string into a new managed string on
			/// every read. The setter turns the managed value into a native string and stores that
			/// pointer in the static field.
			/// </summary>
			public unsafe static string ControllerLabel
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ControllerLabel, &intPtr);
					// Converts the native string held in the static field into a managed string.
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					// The new native string pointer replaces the one held before, and every
					// joystick shares it because the field is static.
					IL2CPP.il2cpp_field_static_set_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ControllerLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// First of four axis codes, read the same way as the button codes. Nothing on the
			/// managed side can change them, because there is no setter.
			/// </summary>
			public static unsafe int AxisCodeOne
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_AxisCodeOne, &result);
					return result;
				}
			}

			public static unsafe int AxisCodeTwo
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_AxisCodeTwo, &result);
					return result;
				}
			}

			public static unsafe int AxisCodeThree
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_AxisCodeThree, &result);
					return result;
				}
			}

			public static unsafe int AxisCodeFour
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_AxisCodeFour, &result);
					return result;
				}
			}

			/// <summary>
			/// Hat codes follow the same static read-only pattern as the axis and button codes.
			/// </summary>
			public static unsafe int HatCodeOne
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_HatCodeOne, &result);
					return result;
				}
			}

			public static unsafe int HatCodeTwo
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_HatCodeTwo, &result);
					return result;
				}
			}

			/// <summary>
			/// Trigger codes are static ints read from native memory on each access.
			/// </summary>
			public static unsafe int TriggerCodeOne
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_TriggerCodeOne, &result);
					return result;
				}
			}

			public static unsafe int TriggerCodeTwo
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_TriggerCodeTwo, &result);
					return result;
				}
			}

			/// <summary>
			/// The button codes continue here, numbered Three to Fourteen, each backed by its own
			/// native static field.
			/// </summary>
			public static unsafe int ButtonCodeThree
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeThree, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeFour
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeFour, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeFive
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeFive, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeSix
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeSix, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeSeven
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeSeven, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeEight
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeEight, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeNine
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeNine, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeTen
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeTen, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeEleven
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeEleven, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeTwelve
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeTwelve, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeThirteen
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeThirteen, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeFourteen
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonCodeFourteen, &result);
					return result;
				}
			}

			/// <summary>
			/// Reference to the owning source, typed as the IXboxOneInputSource interface. The
			/// getter wraps the stored pointer in a new interface wrapper on each read and returns
			/// null when the field is zero.
			/// </summary>
			public unsafe global::Rewired.Platforms.XboxOne.IXboxOneInputSource InputSource
			{
				get
				{
					// Reads the raw reference stored at the field's offset in the native joystick.
					IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_InputSource));
					return (intPtr != IntPtr.Zero) ? new global::Rewired.Platforms.XboxOne.IXboxOneInputSource(intPtr) : null;
				}
				// Stores the native pointer behind the given wrapper as the joystick's source
				// reference.
				set
				{
					*(IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_InputSource)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Plain int field, read and written in place at its offset without any native call.
			/// </summary>
			public unsafe int PlayerIndex
			{
				get
				{
					return *(int*)((IntPtr)((IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_PlayerIndex))));
				}
				set
				{
					*(int*)((IntPtr)((IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_PlayerIndex)))) = value;
				}
			}

			/// <summary>
			/// 64-bit unsigned field read and written in place. It is separate from
			/// XboxControllerId, which goes through a native getter instead.
			/// </summary>
			public unsafe ulong UserId
			{
				get
				{
					return *(ulong*)((IntPtr)((IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_UserId))));
				}
				set
				{
					*(ulong*)((IntPtr)((IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_UserId)))) = value;
				}
			}

			/// <summary>
			/// Native string array reference. Each read wraps it in a new Il2CppStringArray, and
			/// the getter returns null when the field is unset.
			/// </summary>
			public unsafe Il2CppStringArray ButtonNames
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonNames));
					// A zero pointer means no array is stored.
					return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
				}
				// Writes the pointer behind the given array wrapper into the field.
				set
				{
					*(IntPtr*)((byte*)((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(XboxOneInputSource.XboxOneJoystick.NativeFieldInfoPtr_ButtonNames)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Static field handles for the codes and the label, passed to
			/// il2cpp_field_static_get_value or il2cpp_field_static_set_value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeOne;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeTwo;

			private static readonly IntPtr NativeFieldInfoPtr_ControllerLabel;

			private static readonly IntPtr NativeFieldInfoPtr_AxisCodeOne;

			private static readonly IntPtr NativeFieldInfoPtr_AxisCodeTwo;

			private static readonly IntPtr NativeFieldInfoPtr_AxisCodeThree;

			private static readonly IntPtr NativeFieldInfoPtr_AxisCodeFour;

			private static readonly IntPtr NativeFieldInfoPtr_HatCodeOne;

			private static readonly IntPtr NativeFieldInfoPtr_HatCodeTwo;

			private static readonly IntPtr NativeFieldInfoPtr_TriggerCodeOne;

			private static readonly IntPtr NativeFieldInfoPtr_TriggerCodeTwo;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeThree;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeFour;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeFive;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeSix;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeSeven;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeEight;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeNine;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeTen;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeEleven;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeTwelve;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeThirteen;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCodeFourteen;

			/// <summary>
			/// Instance field handles, used only to ask for byte offsets inside the native
			/// joystick.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_InputSource;

			private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;

			private static readonly IntPtr NativeFieldInfoPtr_UserId;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonNames;

			/// <summary>
			/// Method handles resolved by token in the joystick's static constructor and used by
			/// the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_xboxControllerId_Public_get_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IXboxOneInputSource_UInt64_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetUserId_Public_Void_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReleaseJoystick_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetInput_Private_Void_0;
		}
	}
}
