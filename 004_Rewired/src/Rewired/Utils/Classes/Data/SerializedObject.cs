/*
 * Exposes a native IL2CPP class and its nested helper types to managed code as thin wrappers that
 * hold a pointer to the native object and forward calls into the IL2CPP runtime. Each wrapped
 * method packs its arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke
 * with a method handle. It then turns any reported native exception into a managed one and
 * converts the returned pointer or box back into a managed value or wrapper. The static
 * constructors resolve class, field and method handles once, and every wrapper depends on them.
 * Field properties skip native methods and touch object memory at runtime-reported offsets, while
 * the nested Entry, Field and Enumerator value types pass an unboxed data pointer as the call
 * target.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
	public sealed partial class SerializedObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields, resolved by native field name in the static constructor.
		/// The instance and static properties further down ask the runtime for each handle's offset
		/// or static storage on every access instead of caching an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Entries;
		private static readonly IntPtr NativeFieldInfoPtr_XmlMetadata;
		private static readonly IntPtr NativeFieldInfoPtr_ElementType;
		private static readonly IntPtr NativeFieldInfoPtr_ObjectKind;
		private static readonly IntPtr NativeFieldInfoPtr_FieldInfoCache;
		private static readonly IntPtr NativeFieldInfoPtr_PropertyInfoCache;
		private static readonly IntPtr NativeFieldInfoPtr_FieldFilter;
		private static readonly IntPtr NativeFieldInfoPtr_FieldNameSelector;
		private static readonly IntPtr NativeFieldInfoPtr_PropertyFilter;
		private static readonly IntPtr NativeFieldInfoPtr_PropertyNameSelector;
		/// <summary>
		/// Handles for the native methods, resolved by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrappers. The generic ones are not invoked as
		/// stored; a MethodInfoStoreGeneric class closes them over a type argument first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_ObjectType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_ObjectType_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_IDictionary_2_String_Object_ObjectType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_allowDuplicateKeys_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_objectType_Public_set_Void_ObjectType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_xmlInfo_Public_get_XmlInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_xmlInfo_Public_set_Void_XmlInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Field_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_T_FieldOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Type_String_Object_FieldOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Type_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetOriginalValue_Public_Boolean_String_byref_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_Field_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOriginalValue_Public_Object_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOriginalValue_Public_Object_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOriginalValue_Public_T_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOriginalValue_Public_T_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_String_byref_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToXmlString_Public_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToJsonString_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteXml_Private_Void_XmlWriter_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteXml_Value_Private_Void_XmlWriter_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_XmlWriter_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_Field_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryConvertOrCreateObject_Private_Static_Boolean_Object_byref_T_NumberStyles_CultureInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryConvertOrCreateObject_Private_Static_Boolean_Type_Object_byref_Object_NumberStyles_CultureInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryCreateObject_Private_Static_Boolean_Type_SerializedObject_byref_Object_NumberStyles_CultureInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_SerializedObject_Type_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromXml_Public_Static_SerializedObject_Type_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsSerializedField_Private_Static_Boolean_FieldInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFieldName_Private_Static_String_FieldInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsSerializedProperty_Private_Static_Boolean_PropertyInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyName_Private_Static_String_PropertyInfo_0;

		/// <summary>
		/// Creates a brand-new native instance in two steps. The chained constructor allocates an
		/// uninitialised native object of this class and wraps its pointer. Only then does the body
		/// run the native parameterless constructor on that pointer. Without the invoke, the
		/// wrapper would point at an object whose native construction never ran.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792667, XrefRangeEnd = 792671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when
			// the native call completes normally, and that zero is what RaiseExceptionIfNecessary
			// tests.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			// The target is the pointer that the chained constructor just allocated.
			IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// This check must follow every invoke. Without it, a native exception would be dropped
			// silently, and the caller would carry on with a half-built object or read a return
			// box that was never filled.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the flag through the native getter rather than through a stored field, so whatever
		/// the native side does to compute it still runs.
		/// </summary>
		public unsafe bool allowDuplicateKeys
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_allowDuplicateKeys_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke hands value-type results back boxed. Unboxing yields a
				// pointer to the raw payload, and that payload is read here as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Goes through the native getter. ObjectKind, further down, reads a field of the same enum
		/// type straight from memory without running any native code.
		/// </summary>
		public unsafe SerializedObject.ObjectType objectType
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed payload is reinterpreted as the enum with no range check. Any
				// integer the native getter returns comes back as is, whether or not the enum
				// names it.
				return *(SerializedObject.ObjectType*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// A zero result means the native getter returned null. It is mapped to a managed null
		/// instead of a wrapper around a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Type type
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
			}
		}

		/// <summary>
		/// This getter/setter pair runs the native accessors. XmlMetadata, further down, reads and
		/// writes a backing field directly and runs neither of them.
		/// </summary>
		public unsafe SerializedObject.XmlInfo xmlInfo
		{
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_xmlInfo_Public_get_XmlInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new SerializedObject.XmlInfo(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One pointer slot is reserved per native parameter. The setter has a single
				// argument: the native pointer of the new XmlInfo.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_set_xmlInfo_Public_set_Void_XmlInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The integer comes from the native count getter, boxed by the runtime and unboxed here.
		/// The wrapper does not cache it, so each read is a fresh native call.
		/// </summary>
		public unsafe int count
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 792714, RefRangeEnd = 792722, XrefRangeStart = 792712, XrefRangeEnd = 792714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Forwards a name and an object to the native non-generic Add. Both become native pointers
		/// in a two-slot array, name first and value second, matching the native parameter order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792742, RefRangeEnd = 792743, XrefRangeStart = 792739, XrefRangeEnd = 792742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(string fieldName, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			// ManagedStringToIl2Cpp builds a native string from the managed one on each call.
			// Calling Add repeatedly with the same name therefore allocates a native string each
			// time.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_Add_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native bool unchanged. The wrapper makes no check of its own on fieldName
		/// before forwarding it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792743, XrefRangeEnd = 792746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Remove(string fieldName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_Remove_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call shape as Remove: one native string argument in, one boxed bool out, unboxed
		/// into a managed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792746, XrefRangeEnd = 792749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Contains(string fieldName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Returns null when the native method gives back a zero pointer; otherwise it wraps the
		/// returned pointer in an Il2CppSystem.Type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792749, XrefRangeEnd = 792752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Type GetDataType(string fieldName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_GetDataType_Public_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
		}

		/// <summary>
		/// Field is a value type, so the native result arrives as a box, and the wrapper is built
		/// around that box directly. Unlike the reference-returning methods nearby, no zero check
		/// is made first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792755, XrefRangeEnd = 792758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedObject.Field GetEntry(string fieldName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_GetEntry_Public_Field_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new SerializedObject.Field(value);
		}

		/// <summary>
		/// Non-generic form. The native object comes back wrapped as an Il2CppSystem.Object, or as
		/// null for a zero pointer, and the caller has to cast or unbox it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792758, XrefRangeEnd = 792760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object GetOriginalValue(string fieldName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Generic form. The handle invoked is not the stored open method but one closed over T,
		/// taken from MethodInfoStoreGeneric_GetOriginalValue_Public_T_String_0&lt;T&gt;. Each
		/// distinct T therefore calls its own native instantiation.
		/// </summary>
		[CallerCount(0)]
		public unsafe T GetOriginalValue<T>(string fieldName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
			// The first call for a given T triggers the static initializer of the store class,
			// which performs the reflection lookup once. Later calls with the same T reuse the
			// cached Pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.MethodInfoStoreGeneric_GetOriginalValue_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// PointerToValueGeneric converts the pointer returned by the invoke into a T. The two
			// flags are fixed for this call.
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// The native method returns a native string. Il2CppStringToManaged builds a managed string
		/// from it, so the result is plain managed text that callers can keep.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 792812, RefRangeEnd = 792818, XrefRangeStart = 792776, XrefRangeEnd = 792812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToJsonString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_ToJsonString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native side becomes whatever Il2CppStringToManaged returns
			// for it. Nothing here substitutes an empty string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Unlike the non-virtual wrappers above, this one resolves the method against the object's
		/// runtime class first, as the runtime does for any virtual call, and then invokes the
		/// resolved method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792818, XrefRangeEnd = 792853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared ToString handle to the
			// implementation for the object's actual class. That implementation is what
			// il2cpp_runtime_invoke then runs on the same object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Passes the writer's native pointer as the only argument. The wrapper does no flushing or
		/// closing of its own; that is left to the native method and the caller.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 792858, RefRangeEnd = 792860, XrefRangeStart = 792853, XrefRangeEnd = 792858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteXml(Il2CppSystem.Xml.XmlWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_WriteXml_Private_Void_XmlWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bound to a different native method from WriteXml, but with the same argument shape.
		/// Which one a caller needs is decided by the native side, not by these wrappers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792898, RefRangeEnd = 792899, XrefRangeStart = 792860, XrefRangeEnd = 792898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteXml_Value(Il2CppSystem.Xml.XmlWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_WriteXml_Value_Private_Void_XmlWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The getter is resolved through the virtual slot for the object's runtime class, and the
		/// returned box is unboxed into a bool.
		/// </summary>
		public unsafe bool prop_Boolean_1
		{
			[CallerCount(66)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Same argument handling as WriteXml, with one writer pointer in a one-slot array, but
		/// reached through virtual lookup instead of the direct handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792899, XrefRangeEnd = 792903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_XmlWriter_0(Il2CppSystem.Xml.XmlWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_XmlWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes two pointers, the builder first and the delegate second. The delegate has to be
		/// an Il2CppSystem.Action wrapper, because only its native pointer reaches the native
		/// method, never a managed delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792903, XrefRangeEnd = 792938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0(Il2CppSystem.Text.StringBuilder stringBuilder, Il2CppSystem.Action<Il2CppSystem.Text.StringBuilder, Il2CppSystem.Object> appendValueDelegate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(appendValueDelegate);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual call with a single object argument; the native pointer of value fills the one
		/// argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792938, XrefRangeEnd = 792941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_Object_0(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual call with a key and a value. The key is marshalled into a fresh native string,
		/// and the value is passed as its native pointer, in that order.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Private_Virtual_Final_New_Void_String_Object_0(string key, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator wrapped as a generic Il2CppSystem enumerator of Field, or
		/// null if the native method returned a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792941, XrefRangeEnd = 792944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<SerializedObject.Field> Method_Private_Virtual_Final_New_IEnumerator_1_Field_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_Field_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<SerializedObject.Field>(value);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, resolved through its own virtual slot and
		/// wrapped as an Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792944, XrefRangeEnd = 792947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value);
		}

		/// <summary>
		/// Static factory with no instance, so IntPtr.Zero is passed as the invoke target. The type
		/// and the JSON text travel as the two arguments, in that order.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 793876, RefRangeEnd = 793882, XrefRangeStart = 793862, XrefRangeEnd = 793876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SerializedObject FromJson(Il2CppSystem.Type type, string jsonString)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_FromJson_Public_Static_SerializedObject_Type_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Callers therefore need to handle a null return as well
			// as a thrown exception.
			return (intPtr2 == IntPtr.Zero) ? null : new SerializedObject(intPtr2);
		}

		/// <summary>
		/// XML counterpart of FromJson, with the same argument order: the type first, then the
		/// text. A null return comes back when the native method yields a zero pointer.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 793905, RefRangeEnd = 793911, XrefRangeStart = 793882, XrefRangeEnd = 793905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SerializedObject FromXml(Il2CppSystem.Type type, string xmlString)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(xmlString);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_FromXml_Public_Static_SerializedObject_Type_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new SerializedObject(intPtr2);
		}

		/// <summary>
		/// Static helper invoked with IntPtr.Zero as its target. The FieldInfo has to be an
		/// Il2CppSystem reflection object, since only its native pointer reaches the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793911, XrefRangeEnd = 793917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsSerializedField(Il2CppSystem.Reflection.FieldInfo fieldInfo)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_IsSerializedField_Private_Static_Boolean_FieldInfo_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Static lookup that returns a native string for the given FieldInfo, converted into a
		/// managed string before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793917, XrefRangeEnd = 793927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetFieldName(Il2CppSystem.Reflection.FieldInfo fieldInfo)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_GetFieldName_Private_Static_String_FieldInfo_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Property counterpart of IsSerializedField. It takes an Il2CppSystem PropertyInfo and
		/// unboxes the bool the native method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793927, XrefRangeEnd = 793932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsSerializedProperty(Il2CppSystem.Reflection.PropertyInfo propertyInfo)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(propertyInfo);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_IsSerializedProperty_Private_Static_Boolean_PropertyInfo_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Property counterpart of GetFieldName, returning the native string result converted into
		/// a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793932, XrefRangeEnd = 793941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetPropertyName(Il2CppSystem.Reflection.PropertyInfo propertyInfo)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(propertyInfo);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_GetPropertyName_Private_Static_String_PropertyInfo_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Resolves every handle the members above use, and it runs before any of them is first
		/// reached. The class pointer has to be stored first, because each field and method lookup
		/// below is made against it.
		/// </summary>
		static SerializedObject()
		{
			// Finds the native class by assembly, namespace and type name. The shared pointer
			// store keeps the result, where the nested types' static constructors and the generic
			// store classes read it.
			Il2CppClassPointerStore<SerializedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "SerializedObject");
			// Runs the native class's static initialization before any handle is used, so native
			// static fields hold their initialized values by the time the static properties read
			// them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr);
			// Fields are found by their native field names, while the managed property names are
			// what callers see. If the native name changes, the matching string here has to change
			// with it.
			SerializedObject.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "IyPXJrrqbfHCJkPAlNlPqyCaLu");
			SerializedObject.NativeFieldInfoPtr_XmlMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "KAIrKXZjnULVBnTmfOkLPoMbpqa");
			SerializedObject.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "YKOOrfwOemVCNKJFDRTHAijBcCk");
			SerializedObject.NativeFieldInfoPtr_ObjectKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "BuSAKUfEEarrscDCMeorxGVOIBqa");
			SerializedObject.NativeFieldInfoPtr_FieldInfoCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "OOdcGScXqrHYVjWMDydxsYgBzND");
			SerializedObject.NativeFieldInfoPtr_PropertyInfoCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "uOwiGMSSDXvFvWEATPBBcAbUGnE");
			SerializedObject.NativeFieldInfoPtr_FieldFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "PrYoRNGRdxHcZPgBmyPhWsLqkdx");
			SerializedObject.NativeFieldInfoPtr_FieldNameSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "jJBadcpaJcuIHCsYKAivCeUQlex");
			SerializedObject.NativeFieldInfoPtr_PropertyFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "SyeLwyVPXPkJkAehjBtIKMIwsEv");
			SerializedObject.NativeFieldInfoPtr_PropertyNameSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "uGncNqPcjtBySCOSbiLUQTUlwnG");
			// Methods are found by metadata token rather than by name. This separates overloads
			// that share a name, such as the several Add and GetOriginalValue variants.
			SerializedObject.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674881);
			SerializedObject.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674882);
			SerializedObject.NativeMethodInfoPtr_Method_Public_Void_Type_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674883);
			SerializedObject.NativeMethodInfoPtr_Method_Public_Void_Type_ObjectType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674884);
			SerializedObject.NativeMethodInfoPtr_Method_Public_Void_Type_IDictionary_2_String_Object_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674885);
			SerializedObject.NativeMethodInfoPtr_get_allowDuplicateKeys_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674886);
			SerializedObject.NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674887);
			SerializedObject.NativeMethodInfoPtr_set_objectType_Public_set_Void_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674888);
			SerializedObject.NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674889);
			SerializedObject.NativeMethodInfoPtr_get_xmlInfo_Public_get_XmlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674890);
			SerializedObject.NativeMethodInfoPtr_set_xmlInfo_Public_set_Void_XmlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674891);
			SerializedObject.NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674892);
			SerializedObject.NativeMethodInfoPtr_get_Item_Public_get_Field_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674893);
			SerializedObject.NativeMethodInfoPtr_Add_Public_Void_String_T_FieldOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674894);
			SerializedObject.NativeMethodInfoPtr_Add_Public_Void_Type_String_Object_FieldOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674895);
			SerializedObject.NativeMethodInfoPtr_Add_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674896);
			SerializedObject.NativeMethodInfoPtr_Remove_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674897);
			SerializedObject.NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674898);
			SerializedObject.NativeMethodInfoPtr_GetDataType_Public_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674899);
			SerializedObject.NativeMethodInfoPtr_TryGetOriginalValue_Public_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674900);
			SerializedObject.NativeMethodInfoPtr_GetEntry_Public_Field_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674901);
			SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674902);
			SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674903);
			SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674904);
			SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674905);
			SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674906);
			SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674907);
			SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674908);
			SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674909);
			SerializedObject.NativeMethodInfoPtr_ToXmlString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674910);
			SerializedObject.NativeMethodInfoPtr_ToJsonString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674911);
			SerializedObject.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674912);
			SerializedObject.NativeMethodInfoPtr_WriteXml_Private_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674913);
			SerializedObject.NativeMethodInfoPtr_WriteXml_Value_Private_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674914);
			SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674915);
			SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674916);
			SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674917);
			SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674918);
			SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674919);
			SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_Field_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674920);
			SerializedObject.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674921);
			SerializedObject.NativeMethodInfoPtr_TryConvertOrCreateObject_Private_Static_Boolean_Object_byref_T_NumberStyles_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674922);
			SerializedObject.NativeMethodInfoPtr_TryConvertOrCreateObject_Private_Static_Boolean_Type_Object_byref_Object_NumberStyles_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674923);
			SerializedObject.NativeMethodInfoPtr_TryCreateObject_Private_Static_Boolean_Type_SerializedObject_byref_Object_NumberStyles_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674924);
			SerializedObject.NativeMethodInfoPtr_FromJson_Public_Static_SerializedObject_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674925);
			SerializedObject.NativeMethodInfoPtr_FromXml_Public_Static_SerializedObject_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674926);
			SerializedObject.NativeMethodInfoPtr_IsSerializedField_Private_Static_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674927);
			SerializedObject.NativeMethodInfoPtr_GetFieldName_Private_Static_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674928);
			SerializedObject.NativeMethodInfoPtr_IsSerializedProperty_Private_Static_Boolean_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674929);
			SerializedObject.NativeMethodInfoPtr_GetPropertyName_Private_Static_String_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100674930);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// members use it whenever a native call hands back a SerializedObject pointer.
		/// </summary>
		public SerializedObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the stored class pointer to a runtime Type object on each access. It is kept
		/// but marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct view of a backing field. The getter reads the stored object pointer and the
		/// setter overwrites it. Neither runs native code, so changes made here bypass the native
		/// methods such as Add and Remove.
		/// </summary>
		public unsafe IndexedDictionary<string, SerializedObject.Entry> Entries
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the handle. For example, an object at address 1000 with an offset of
				// 24 has its field slot at 1024, and the pointer stored there is read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_Entries));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IndexedDictionary<string, SerializedObject.Entry>(intPtr2);
			}
			// Writes the new object's native pointer straight into the slot. The previously stored
			// object is neither released nor updated by this setter.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_Entries)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Backing field behind xmlInfo, reached without the native getter or setter. A zero slot
		/// reads as null.
		/// </summary>
		public unsafe SerializedObject.XmlInfo XmlMetadata
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_XmlMetadata));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new SerializedObject.XmlInfo(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_XmlMetadata)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A stored Type reference, read and written as a raw pointer at the field's offset. No
		/// native accessor runs, and a zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Type ElementType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_ElementType));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_ElementType)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Stored inline as an enum value. The getter reads the value itself rather than a pointer,
		/// and the setter writes the enum bits in place.
		/// </summary>
		public unsafe SerializedObject.ObjectType ObjectKind
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_ObjectKind));
				return *(SerializedObject.ObjectType*)intPtr;
			}
			set
			{
				*(SerializedObject.ObjectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_ObjectKind)) = value;
			}
		}

		/// <summary>
		/// Static, so one dictionary is shared by every instance. It maps a Type to a dictionary
		/// from name to FieldInfo, and both levels are native dictionaries wrapped on each read.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Reflection.FieldInfo>> FieldInfoCache
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's current pointer into the local. A later
				// read can return a different dictionary if the static was reassigned in between.
				IL2CPP.il2cpp_field_static_get_value(SerializedObject.NativeFieldInfoPtr_FieldInfoCache, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Reflection.FieldInfo>>(intPtr2);
			}
			set
			{
				// Replaces the dictionary for every user at once. The setter does not clear or
				// merge the dictionary it replaces.
				IL2CPP.il2cpp_field_static_set_value(SerializedObject.NativeFieldInfoPtr_FieldInfoCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PropertyInfo counterpart of FieldInfoCache, with the same shape of a Type mapped to a
		/// name-keyed dictionary. Like that cache, it is static, shared, and replaced wholesale by
		/// the setter.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Reflection.PropertyInfo>> PropertyInfoCache
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SerializedObject.NativeFieldInfoPtr_PropertyInfoCache, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Reflection.PropertyInfo>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SerializedObject.NativeFieldInfoPtr_PropertyInfoCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static predicate delegate over FieldInfo, wrapped as an Il2CppSystem.Func. A zero
		/// pointer means no delegate is stored, and the getter then returns null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> FieldFilter
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SerializedObject.NativeFieldInfoPtr_FieldFilter, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SerializedObject.NativeFieldInfoPtr_FieldFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate that maps a FieldInfo to a string. Assigning it through the setter
		/// replaces the stored delegate for every instance.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, string> FieldNameSelector
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SerializedObject.NativeFieldInfoPtr_FieldNameSelector, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, string>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SerializedObject.NativeFieldInfoPtr_FieldNameSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PropertyInfo counterpart of FieldFilter. It is read and replaced the same way through
		/// the native static field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, bool> PropertyFilter
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SerializedObject.NativeFieldInfoPtr_PropertyFilter, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, bool>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SerializedObject.NativeFieldInfoPtr_PropertyFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PropertyInfo counterpart of FieldNameSelector, a static Func from PropertyInfo to string
		/// shared by all instances.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, string> PropertyNameSelector
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SerializedObject.NativeFieldInfoPtr_PropertyNameSelector, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, string>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SerializedObject.NativeFieldInfoPtr_PropertyNameSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value type on the native side, so each wrapper holds a box. The properties below read
		/// and write inside that box, adding the field offset to the box pointer just as the
		/// reference types do.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class Entry : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_type;
			private static readonly IntPtr NativeFieldInfoPtr_value;
			private static readonly IntPtr NativeFieldInfoPtr_options;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_Object_FieldOptions_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			/// <summary>
			/// Value-type methods take the raw data, so the box is unboxed before the invoke. The
			/// handle is called directly, with no virtual lookup.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792412, XrefRangeEnd = 792420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string ToString()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Entry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}

			/// <summary>
			/// Looked up as a nested type of SerializedObject, so this reads the outer class
			/// pointer from the store, and that pointer has to be resolved already.
			/// </summary>
			static Entry()
			{
				Il2CppClassPointerStore<SerializedObject.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "Entry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.Entry>.NativeClassPtr);
				// These field names are readable, so the managed property names below match the
				// native ones directly.
				SerializedObject.Entry.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Entry>.NativeClassPtr, "type");
				SerializedObject.Entry.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Entry>.NativeClassPtr, "value");
				SerializedObject.Entry.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Entry>.NativeClassPtr, "options");
				SerializedObject.Entry.NativeMethodInfoPtr_Method_Public_Void_Type_Object_FieldOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Entry>.NativeClassPtr, 100674932);
				SerializedObject.Entry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Entry>.NativeClassPtr, 100674933);
			}

			/// <summary>
			/// Wraps an existing boxed Entry. No native constructor runs, and the box's contents
			/// are used as they are.
			/// </summary>
			public Entry(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializedObject.Entry>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the Type reference stored inside the box; a zero slot maps to null. The setter
			/// writes a new pointer into the same box.
			/// </summary>
			public unsafe Il2CppSystem.Type type
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Entry.NativeFieldInfoPtr_type));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Entry.NativeFieldInfoPtr_type)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The stored object is returned as a generic Il2CppSystem.Object wrapper, and callers
			/// have to cast it to its real type themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object value
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Entry.NativeFieldInfoPtr_value));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Entry.NativeFieldInfoPtr_value)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Inline enum field. The value is read from and written to the box memory with no
			/// native call and no range check.
			/// </summary>
			public unsafe SerializedObject.FieldOptions options
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Entry.NativeFieldInfoPtr_options));
					return *(SerializedObject.FieldOptions*)intPtr;
				}
				set
				{
					*(SerializedObject.FieldOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Entry.NativeFieldInfoPtr_options)) = value;
				}
			}
		}

		public enum ObjectType
		{
		}

		public enum FieldOptions
		{
		}

		/// <summary>
		/// A second value type, laid out with a name, a value, a type and options. Its properties
		/// follow the same box rules as Entry.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class Field : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_name;
			private static readonly IntPtr NativeFieldInfoPtr_value;
			private static readonly IntPtr NativeFieldInfoPtr_type;
			private static readonly IntPtr NativeFieldInfoPtr_options;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Object_Type_FieldOptions_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			/// <summary>
			/// As with Entry.ToString, the box is unboxed and the handle is invoked directly
			/// without virtual lookup.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792420, XrefRangeEnd = 792426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string ToString()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Field.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}

			/// <summary>
			/// Resolved as a nested type through the outer class pointer. Its readable field names
			/// line up with the properties below.
			/// </summary>
			static Field()
			{
				Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "Field");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr);
				SerializedObject.Field.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, "name");
				SerializedObject.Field.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, "value");
				SerializedObject.Field.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, "type");
				SerializedObject.Field.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, "options");
				SerializedObject.Field.NativeMethodInfoPtr_Method_Public_Void_String_Object_Type_FieldOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, 100674934);
				SerializedObject.Field.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, 100674935);
			}

			/// <summary>
			/// Wraps an existing boxed Field, such as the box returned by GetEntry or by the
			/// enumerator's Current.
			/// </summary>
			public Field(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Each read converts the native string into a managed string. Each write builds a new
			/// native string and stores its pointer in the box.
			/// </summary>
			public unsafe string name
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_name));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Object reference kept inside the box; a zero slot reads as null. The setter stores
			/// the new object's native pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object value
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_value));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_value)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Type reference kept inside the box. It is read and written as a raw pointer at the
			/// field's offset.
			/// </summary>
			public unsafe Il2CppSystem.Type type
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_type));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_type)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Inline enum read and written in place. The value is returned as is, with no range
			/// check against the enum's members.
			/// </summary>
			public unsafe SerializedObject.FieldOptions options
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_options));
					return *(SerializedObject.FieldOptions*)intPtr;
				}
				set
				{
					*(SerializedObject.FieldOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_options)) = value;
				}
			}
		}

		/// <summary>
		/// A reference type that holds a list of XmlAttribute objects. SerializedObject reaches it
		/// through xmlInfo or XmlMetadata.
		/// </summary>
		public class XmlInfo : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_AttributeList;
			private static readonly IntPtr NativeMethodInfoPtr_get_attributes_Public_get_List_1_XmlAttribute_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			/// <summary>
			/// The list comes from the native getter, whereas AttributeList below reads the backing
			/// field directly without running that getter.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<SerializedObject.XmlInfo.XmlAttribute> attributes
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 792434, RefRangeEnd = 792458, XrefRangeStart = 792431, XrefRangeEnd = 792434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlInfo.NativeMethodInfoPtr_get_attributes_Public_get_List_1_XmlAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SerializedObject.XmlInfo.XmlAttribute>(intPtr2);
				}
			}

			/// <summary>
			/// Allocates a native XmlInfo, then runs its native parameterless constructor on it, in
			/// the same two steps as the SerializedObject constructor.
			/// </summary>
			[CallerCount(2555)]
			public unsafe XmlInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolved through the virtual slot for the object's runtime class, so a subclass's
			/// native ToString runs when the object is of one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792458, XrefRangeEnd = 792464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string ToString()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.XmlInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}

			/// <summary>
			/// Resolves the nested class pointer from the SerializedObject class pointer, runs
			/// class initialization, and then looks up the handles this class uses.
			/// </summary>
			static XmlInfo()
			{
				Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "XmlInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr);
				// The field is found by its native name and exposed under the property name
				// AttributeList.
				SerializedObject.XmlInfo.NativeFieldInfoPtr_AttributeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, "kvWqmVqgRVhpiDeuleMacPZNgAb");
				SerializedObject.XmlInfo.NativeMethodInfoPtr_get_attributes_Public_get_List_1_XmlAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, 100674936);
				SerializedObject.XmlInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, 100674937);
				SerializedObject.XmlInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, 100674938);
			}

			public XmlInfo(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Direct access to the list slot. Assigning a new list replaces the reference without
			/// running the native attributes getter.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<SerializedObject.XmlInfo.XmlAttribute> AttributeList
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlInfo.NativeFieldInfoPtr_AttributeList));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SerializedObject.XmlInfo.XmlAttribute>(intPtr2);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlInfo.NativeFieldInfoPtr_AttributeList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Base class for attribute entries. Its constructor invokes the native constructor
			/// handle on a freshly allocated object of this exact class.
			/// </summary>
			public class XmlAttribute : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

				/// <summary>
				/// The allocation uses XmlAttribute's own class pointer, so the native object is a
				/// plain XmlAttribute even when a subclass exists.
				/// </summary>
				[CallerCount(2555)]
				public unsafe XmlAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlAttribute>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlInfo.XmlAttribute.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Nested inside XmlInfo, so it reads XmlInfo's class pointer, and that pointer has
				/// to be resolved by then.
				/// </summary>
				static XmlAttribute()
				{
					Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, "XmlAttribute");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlAttribute>.NativeClassPtr);
					SerializedObject.XmlInfo.XmlAttribute.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlAttribute>.NativeClassPtr, 100674939);
				}

				/// <summary>
				/// Wraps an existing native XmlAttribute, or an object of a derived class, without
				/// running a native constructor.
				/// </summary>
				public XmlAttribute(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlAttribute>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Subclass that carries four string fields: prefix, localName, ns and value.
			/// </summary>
			public class XmlStringAttribute : SerializedObject.XmlInfo.XmlAttribute
			{
				private static readonly IntPtr NativeFieldInfoPtr_prefix;
				private static readonly IntPtr NativeFieldInfoPtr_localName;
				private static readonly IntPtr NativeFieldInfoPtr_ns;
				private static readonly IntPtr NativeFieldInfoPtr_value;
				private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

				/// <summary>
				/// Resolved through the virtual slot, so the subclass's own native ToString runs
				/// for objects of this class.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792426, XrefRangeEnd = 792431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe string ToString()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.XmlInfo.XmlStringAttribute.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(value);
				}

				/// <summary>
				/// The chained this(IntPtr) skips the managed XmlAttribute() constructor entirely.
				/// Only the native constructor for XmlStringAttribute runs on the freshly allocated
				/// object.
				/// </summary>
				[CallerCount(2555)]
				public unsafe XmlStringAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlStringAttribute>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlInfo.XmlStringAttribute.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Nested inside XmlInfo as well. The field names are readable and match the
				/// properties below.
				/// </summary>
				static XmlStringAttribute()
				{
					Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlStringAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, "XmlStringAttribute");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlStringAttribute>.NativeClassPtr);
					SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlStringAttribute>.NativeClassPtr, "prefix");
					SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_localName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlStringAttribute>.NativeClassPtr, "localName");
					SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_ns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlStringAttribute>.NativeClassPtr, "ns");
					SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlStringAttribute>.NativeClassPtr, "value");
					SerializedObject.XmlInfo.XmlStringAttribute.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlStringAttribute>.NativeClassPtr, 100674940);
					SerializedObject.XmlInfo.XmlStringAttribute.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlStringAttribute>.NativeClassPtr, 100674941);
				}

				public XmlStringAttribute(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlStringAttribute>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Like the other string fields, each read converts to a managed string and each
				/// write allocates a new native string.
				/// </summary>
				public unsafe string prefix
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_prefix));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_prefix)) = IL2CPP.ManagedStringToIl2Cpp(value);
					}
				}

				/// <summary>
				/// Same string handling as prefix: the value is converted on read and re-marshalled
				/// on write.
				/// </summary>
				public unsafe string localName
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_localName));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_localName)) = IL2CPP.ManagedStringToIl2Cpp(value);
					}
				}

				/// <summary>
				/// Same string handling. A new value only replaces the stored pointer.
				/// </summary>
				public unsafe string ns
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_ns));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_ns)) = IL2CPP.ManagedStringToIl2Cpp(value);
					}
				}

				/// <summary>
				/// The property is named value, so inside the setter the keyword value refers to
				/// the assigned string, and that string is what gets marshalled and stored.
				/// </summary>
				public unsafe string value
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_value));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlInfo.XmlStringAttribute.NativeFieldInfoPtr_value)) = IL2CPP.ManagedStringToIl2Cpp(value);
					}
				}
			}
		}

		/// <summary>
		/// Native value-type enumerator. Every method call unboxes the wrapper's box, so the
		/// iteration state lives in that box.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_Entries;
			private static readonly IntPtr NativeFieldInfoPtr_CurrentField;
			private static readonly IntPtr NativeFieldInfoPtr_EntryEnumerator;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Advances the native enumerator inside this wrapper's box. To see the new position
			/// through Current, the same wrapper has to be used for both calls.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792468, XrefRangeEnd = 792473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				// The instance argument is the unboxed payload, so the native MoveNext updates the
				// fields of this box rather than those of a temporary.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// By the usual enumerator contract, this is meaningful only after MoveNext has
			/// returned true. The Field result comes back boxed and is wrapped without a zero
			/// check.
			/// </summary>
			public unsafe SerializedObject.Field Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new SerializedObject.Field(value);
				}
			}

			/// <summary>
			/// Forwards Dispose to the native enumerator on the same unboxed payload, so it
			/// releases whatever this box holds.
			/// </summary>
			[CallerCount(27)]
			public unsafe void Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SerializedObject.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Object-typed view of the current element through a virtual getter. A zero result
			/// maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792473, XrefRangeEnd = 792475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			/// <summary>
			/// A parameterless call on the same unboxed payload. Like the other calls, it acts on
			/// this wrapper's box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792475, XrefRangeEnd = 792477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SerializedObject.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested enumerator type under SerializedObject, then its fields by
			/// native name and its methods by token.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr);
				// These native field names are unreadable, so the managed property names below are
				// what callers use.
				SerializedObject.Enumerator.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, "hDfvtalDqKzLyFhvryGJwxoPEoW");
				SerializedObject.Enumerator.NativeFieldInfoPtr_CurrentField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, "JtgcuXUfQFoYKICmoIgahnugLVqZ");
				SerializedObject.Enumerator.NativeFieldInfoPtr_EntryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, "uCavRLhQOEqAZvolMFaUnynpoee");
				SerializedObject.Enumerator.NativeMethodInfoPtr_Method_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100674942);
				SerializedObject.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100674943);
				SerializedObject.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100674944);
				SerializedObject.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100674945);
				SerializedObject.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100674946);
				SerializedObject.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100674947);
			}

			/// <summary>
			/// Wraps an existing boxed enumerator without running a native constructor.
			/// </summary>
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reference to the dictionary being walked, read and written as a raw pointer at the
			/// field's offset.
			/// </summary>
			public unsafe IndexedDictionary<string, SerializedObject.Entry> Entries
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Enumerator.NativeFieldInfoPtr_Entries));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new IndexedDictionary<string, SerializedObject.Entry>(intPtr2);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Enumerator.NativeFieldInfoPtr_Entries)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The Field struct sits inline in the enumerator's memory, so the getter boxes a copy
			/// of it from that address. Editing the returned wrapper changes only the copy, and
			/// there is no setter.
			/// </summary>
			public unsafe SerializedObject.Field CurrentField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Enumerator.NativeFieldInfoPtr_CurrentField));
					// il2cpp_value_box takes the Field class pointer and the field's address, and
					// it produces a new box that the Field wrapper then holds.
					return new SerializedObject.Field(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The enumerator over key/value pairs stored inside this struct, read and written as a
			/// raw pointer. A zero slot reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, SerializedObject.Entry>> EntryEnumerator
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Enumerator.NativeFieldInfoPtr_EntryEnumerator));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, SerializedObject.Entry>>(intPtr2);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Enumerator.NativeFieldInfoPtr_EntryEnumerator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// A reference type that holds a tree of Element objects and is built from XML text.
		/// </summary>
		public class XmlDocument : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_RootElement;
			private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_get_Element_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_ReadAll_Private_Void_XmlReader_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			/// <summary>
			/// The root comes from the native getter; RootElement below reads the backing _root
			/// field directly.
			/// </summary>
			public unsafe SerializedObject.XmlDocument.Element root
			{
				[CallerCount(64)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.NativeMethodInfoPtr_get_root_Public_get_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new SerializedObject.XmlDocument.Element(intPtr2);
				}
			}

			/// <summary>
			/// Result of the native validity getter, unboxed from the returned bool box.
			/// </summary>
			public unsafe bool isValid
			{
				[CallerCount(1)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Allocates a native XmlDocument, then runs the native constructor that takes the XML
			/// text as its single argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 792627, RefRangeEnd = 792628, XrefRangeStart = 792615, XrefRangeEnd = 792627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe XmlDocument(string xml) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.XmlDocument>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The XML text is marshalled into a native string once, before the constructor is
				// invoked.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(xml);
				IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the reader's native pointer as the only argument. Any reading and positioning
			/// of the reader happens on the native side.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 792664, RefRangeEnd = 792665, XrefRangeStart = 792628, XrefRangeEnd = 792664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadAll(Il2CppSystem.Xml.XmlReader reader)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
				IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.NativeMethodInfoPtr_ReadAll_Private_Void_XmlReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolved through the virtual slot, then converted to a managed string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792665, XrefRangeEnd = 792667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string ToString()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.XmlDocument.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}

			/// <summary>
			/// Resolves the nested XmlDocument type, its _root field and its method handles.
			/// </summary>
			static XmlDocument()
			{
				Il2CppClassPointerStore<SerializedObject.XmlDocument>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "XmlDocument");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.XmlDocument>.NativeClassPtr);
				SerializedObject.XmlDocument.NativeFieldInfoPtr_RootElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlDocument>.NativeClassPtr, "_root");
				SerializedObject.XmlDocument.NativeMethodInfoPtr_get_root_Public_get_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument>.NativeClassPtr, 100674948);
				SerializedObject.XmlDocument.NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument>.NativeClassPtr, 100674949);
				SerializedObject.XmlDocument.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument>.NativeClassPtr, 100674950);
				SerializedObject.XmlDocument.NativeMethodInfoPtr_ReadAll_Private_Void_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument>.NativeClassPtr, 100674951);
				SerializedObject.XmlDocument.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument>.NativeClassPtr, 100674952);
			}

			public XmlDocument(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializedObject.XmlDocument>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Direct access to the _root slot. Assigning here bypasses any native logic behind the
			/// root getter.
			/// </summary>
			public unsafe SerializedObject.XmlDocument.Element RootElement
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.NativeFieldInfoPtr_RootElement));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new SerializedObject.XmlDocument.Element(intPtr2);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.NativeFieldInfoPtr_RootElement)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// A tree node with a name, a parent link, text content, an attribute dictionary and a
			/// list of children.
			/// </summary>
			public class Element : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_name;
				private static readonly IntPtr NativeFieldInfoPtr_parent;
				private static readonly IntPtr NativeFieldInfoPtr_content;
				private static readonly IntPtr NativeFieldInfoPtr_attributes;
				private static readonly IntPtr NativeFieldInfoPtr_children;
				private static readonly IntPtr NativeMethodInfoPtr_get_childCount_Public_get_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_attributeCount_Public_get_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Element_0;
				private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_Void_Element_0;
				private static readonly IntPtr NativeMethodInfoPtr_AddAttribute_Public_Void_String_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_ContainsChild_Public_Boolean_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_FindChild_Public_Element_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetSerializedObject_Public_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_ToString_Private_String_String_Int32_0;

				/// <summary>
				/// Child count from the native getter. It is read fresh on each call and not cached
				/// by the wrapper.
				/// </summary>
				public unsafe int childCount
				{
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 792478, RefRangeEnd = 792479, XrefRangeStart = 792477, XrefRangeEnd = 792478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_get_childCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(int*)IL2CPP.il2cpp_object_unbox(value);
					}
				}

				/// <summary>
				/// Attribute count from the native getter, unboxed from the returned int box.
				/// </summary>
				public unsafe int attributeCount
				{
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 792481, RefRangeEnd = 792482, XrefRangeStart = 792479, XrefRangeEnd = 792481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_get_attributeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(int*)IL2CPP.il2cpp_object_unbox(value);
					}
				}

				/// <summary>
				/// Allocates a native Element, then runs the native constructor with the name first
				/// and the parent second.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 792488, RefRangeEnd = 792489, XrefRangeStart = 792482, XrefRangeEnd = 792488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Element(string name, SerializedObject.XmlDocument.Element parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[2];
					ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
					ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
					IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_Method_Public_Void_String_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Passes the child's native pointer. Any change to the children list or to the
				/// child's parent is made by the native method, not by the wrapper.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792489, XrefRangeEnd = 792494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void AddChild(SerializedObject.XmlDocument.Element element)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
					IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_AddChild_Public_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Key and value each become a fresh native string, filling a two-slot array with
				/// the key first.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 792503, RefRangeEnd = 792504, XrefRangeStart = 792494, XrefRangeEnd = 792503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void AddAttribute(string key, string value)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[2];
					ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
					ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_AddAttribute_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Looks up a child by name on the native side and returns the unboxed bool result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792504, XrefRangeEnd = 792512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool ContainsChild(string name)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_ContainsChild_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// Returns null when the native lookup yields a zero pointer, which callers need to
				/// handle.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 792520, RefRangeEnd = 792521, XrefRangeStart = 792512, XrefRangeEnd = 792520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe SerializedObject.XmlDocument.Element FindChild(string name)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_FindChild_Public_Element_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new SerializedObject.XmlDocument.Element(intPtr2);
				}

				/// <summary>
				/// Returns the native result as a generic Il2CppSystem.Object wrapper, or null for
				/// a zero pointer. The caller has to cast it.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 792535, RefRangeEnd = 792537, XrefRangeStart = 792521, XrefRangeEnd = 792535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Object GetSerializedObject()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_GetSerializedObject_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}

				/// <summary>
				/// Resolved through the virtual slot and converted to a managed string.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792537, XrefRangeEnd = 792539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe string ToString()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(value);
				}

				/// <summary>
				/// Nested inside XmlDocument, so XmlDocument's class pointer has to be resolved
				/// before this runs.
				/// </summary>
				static Element()
				{
					Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject.XmlDocument>.NativeClassPtr, "Element");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr);
					SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, "name");
					SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, "parent");
					SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, "content");
					SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, "attributes");
					SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, "children");
					SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_get_childCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, 100674953);
					SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_get_attributeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, 100674954);
					SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_Method_Public_Void_String_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, 100674955);
					SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_AddChild_Public_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, 100674956);
					SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_AddAttribute_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, 100674957);
					SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_ContainsChild_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, 100674958);
					SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_FindChild_Public_Element_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, 100674959);
					SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_GetSerializedObject_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, 100674960);
					SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, 100674961);
					SerializedObject.XmlDocument.Element.NativeMethodInfoPtr_ToString_Private_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr, 100674962);
				}

				public Element(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializedObject.XmlDocument.Element>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Each read converts the native string into a managed one, and each write stores a
				/// newly allocated native string.
				/// </summary>
				public unsafe string name
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_name));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
					}
				}

				/// <summary>
				/// Writing here sets only this slot. It does not touch the children list of either
				/// the old parent or the new one.
				/// </summary>
				public unsafe SerializedObject.XmlDocument.Element parent
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_parent));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : new SerializedObject.XmlDocument.Element(intPtr2);
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_parent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// Text content, converted to a managed string on read and re-marshalled on write.
				/// </summary>
				public unsafe string content
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_content));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_content)) = IL2CPP.ManagedStringToIl2Cpp(value);
					}
				}

				/// <summary>
				/// Replacing the dictionary swaps the whole reference, and the count from
				/// attributeCount is computed by the native getter.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> attributes
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_attributes));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_attributes)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// The list of child elements, read and replaced as a raw pointer. A zero slot
				/// reads as null.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<SerializedObject.XmlDocument.Element> children
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_children));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SerializedObject.XmlDocument.Element>(intPtr2);
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.XmlDocument.Element.NativeFieldInfoPtr_children)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}
			}
		}

		/// <summary>
		/// Per-type-argument handle for the generic Add. The static Pointer is computed the first
		/// time the closed class is used for a given T, and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Add_Public_Void_String_T_FieldOptions_0<T>
		{
			/// <summary>
			/// The native open method becomes a reflection MethodInfo, is closed over the runtime
			/// Type built from T's class pointer, and is turned back into a native method handle.
			/// T's class pointer therefore has to be known to the store.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_Add_Public_Void_String_T_FieldOptions_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Supplies the closed handle that GetOriginalValue&lt;T&gt;(string) invokes. It is
		/// computed once per T in the same way as the Add store.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetOriginalValue_Public_T_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_T_String_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Store for the index-based generic GetOriginalValue. It closes the open native method
		/// over T on first use.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetOriginalValue_Public_T_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_T_Int32_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Store for the name-based generic TryGetDeserializedValue, closed over T when this class
		/// is first used for that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetDeserializedValue_Public_Boolean_String_byref_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_String_byref_T_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Store for the index-based TryGetDeserializedValue, computed once per T by the same
		/// reflection round trip.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Store for the name-based TryGetDeserializedValueByRef, closed over T on first use.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Store for the index-based TryGetDeserializedValueByRef, cached per T after the first
		/// lookup.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Store for the generic static TryConvertOrCreateObject. Being static on the native side
		/// does not change how its handle is closed over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryConvertOrCreateObject_Private_Static_Boolean_Object_byref_T_NumberStyles_CultureInfo_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_TryConvertOrCreateObject_Private_Static_Boolean_Object_byref_T_NumberStyles_CultureInfo_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
