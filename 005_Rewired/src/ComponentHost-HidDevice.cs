/*
 * Wraps a native HID device object that lives in the IL2CPP runtime, so managed code can close it,
 * dispose it and read its names, serial, capability tables and location data. Every method and
 * property getter follows one pattern: it checks that the wrapper holds a native pointer, looks up
 * the virtual implementation for the object's actual runtime class, invokes it with no arguments,
 * and rethrows any native exception. Only then does it convert the raw result. Strings become
 * managed strings, arrays are wrapped in interop array types with zero mapped to null, and int and
 * bool results are unboxed. This code enforces no call order among the members.
 */
#pragma warning disable CA1050 // Declare types in namespaces
public unsafe partial class ComponentHost : Il2CppSystem.Object
{
    public partial class HidDevice : Il2CppSystem.Object
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(11353)]
        public void CloseDevice()
        {
            // Called only for its check: it fails if this wrapper has no native object pointer, so
            // the runtime is never handed a null receiver. The returned pointer is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception object, which stays zero when the invoked method
            // returns normally.
            System.IntPtr num = default;
            // A null argument array, since the invoked native method takes no parameters.
            System.IntPtr* intPtr = null;
            // Resolving through the object's virtual method table picks the implementation
            // belonging to this instance's runtime class rather than the declared slot;
            // runtime_invoke then calls it with this object as the receiver.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_CloseDevice_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Must run before anything else happens: a non-zero exception pointer is converted to
            // a managed exception and thrown, so a native failure surfaces to the caller at this
            // point.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(58)]
        public string ReadProductName()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_ReadProductName_Public_Virtual_Final_New_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime hands back a pointer to a runtime string object, which is converted into
            // a managed string. This conversion happens only after the exception check, so a
            // failed call never reaches it.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809170, XrefRangeEnd = 809171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string ReadSerialNumber()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            System.IntPtr* intPtr = null;
            // Same resolve-and-invoke step as ReadProductName, through this member's own method
            // pointer; the result is again a runtime string pointer.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_ReadSerialNumber_Public_Virtual_Final_New_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Every read of this property makes a fresh native call and builds a new array wrapper, so
        /// a caller that loops over the elements should store the result once.
        /// </summary>
        public UnhollowerBaseLib.Il2CppReferenceArray<HidValueCaps> ButtonCapabilities
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_get_ArrayOf_HidValueCaps_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer means the native getter produced no array and is reported as
                // null, so callers must null-check. Otherwise the pointer is wrapped so
                // HidValueCaps elements can be read through the interop array type.
                return intPtr2 == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<HidValueCaps>(intPtr2);
            }
        }

        public UnhollowerBaseLib.Il2CppReferenceArray<HidValueCaps2> ValueCapabilities
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(28)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_get_ArrayOf_HidValueCaps2_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // Same zero-to-null rule as ButtonCapabilities, but the wrapper is typed for
                // HidValueCaps2 elements, matching this getter's array element type.
                return intPtr2 == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<HidValueCaps2>(intPtr2);
            }
        }

        public string InstanceId
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(22)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // Converted the same way as the other string results; each access repeats the
                // native call instead of storing the id.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public int HubId
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // Value-type results come back boxed. Unboxing gives a pointer to the boxed
                // payload, which is read as a 32-bit int: a boxed 2 reads back as HubId 2.
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public int PortId
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(58)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // Same unboxing as HubId. For example, a boxed payload of 5 yields PortId 5, read
                // directly from the box's data without any range check.
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public bool IsBluetoothDevice
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed result is unboxed and its payload is read as a single bool, so true or
                // false comes straight from the native getter.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public string BluetoothDeviceName
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // The native string result is converted to a managed string; this getter does not
                // consult IsBluetoothDevice first, so callers decide when to read it.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public bool HasLocationInfo
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(62)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // Read the same way as IsBluetoothDevice: unbox the boxed result and read one bool
                // from its payload.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(11353)]
        public void Dispose()
        {
            // Dispose hands the work to the native implementation using the same no-argument
            // virtual call pattern as CloseDevice, but through its own method pointer. The
            // native-pointer check still comes first.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ComponentHost.HidDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // As in every member here, a native exception raised during disposal is rethrown here
            // as a managed exception rather than being swallowed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
#pragma warning restore CA1050 // Declare types in namespaces
