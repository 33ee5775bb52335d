/*
 * Wraps a native object from Rewired_Windows.dll so managed code can create one, read its native
 * pointer and device list, and read or write three of its fields directly. The static constructor
 * resolves the class, field and method handles once, and every member afterwards relies on them.
 * Method-backed members call il2cpp_runtime_invoke and then turn any native exception into a
 * managed one. Field-backed members add a field offset to the object's address and read or write
 * memory there, with no native code involved. The nested DeviceCallback delegate is resolved
 * through the outer class pointer, so it depends on that pointer having been stored.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Rewired;

public class InputDeviceRegistry : Il2CppSystem.Object
{
    static InputDeviceRegistry()
    {
        // Resolves the native class by assembly, empty namespace and name. Every later lookup in
        // this constructor takes this pointer, so it must run first.
        Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CntXzVBYnhDYxqVapjygEbZvGHQ");
        // Runs the native class initializer before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr);
        // These field handles supply the byte offsets that the Handle, Callback and Devices
        // properties add to the object address.
        InputDeviceRegistry.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, "NmRlNPWOcWGeyepOQJOQuYSwcwx");
        InputDeviceRegistry.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, "HluxJuOAfNGYsxrxcMamkbIECrt");
        InputDeviceRegistry.NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, "LnGBTTgzGdmUveSIXcjTJdKyMMtK");
        // Method handles are looked up by metadata token, not by name, and each is kept for the
        // member that invokes it.
        InputDeviceRegistry.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664666);
        InputDeviceRegistry.NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664667);
        InputDeviceRegistry.NativeMethodInfoPtr_get_DeviceInstances_Public_get_List_1_DeviceInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664668);
        InputDeviceRegistry.NativeMethodInfoPtr_set_DeviceInstances_Private_set_Void_List_1_DeviceInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664669);
        InputDeviceRegistry.NativeMethodInfoPtr_OnDeviceCallback_Private_Static_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664670);
    }

    /// <summary>
    /// Allocates a bare native object and binds this wrapper to it through the pointer constructor.
    /// It then invokes the native parameterless method on it, because allocation alone runs no
    /// native constructor body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812622, RefRangeEnd = 812623, XrefRangeStart = 812615, XrefRangeEnd = 812622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputDeviceRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr))
    {
        // Receives the native exception pointer. It stays zero on success, and
        // RaiseExceptionIfNecessary throws a managed exception when it is non-zero.
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe IntPtr NativePointer
    {
        [CallerCount(64)]
        get
        {
            // The result is discarded, so the call serves only to throw if this wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The invoke returns a boxed IntPtr. Unboxing yields the address of its payload, which
            // is dereferenced to copy the pointer out.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DeviceInstance> DeviceInstances
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceInstances_Public_get_List_1_DeviceInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes null rather than a wrapper around nothing. Otherwise each
            // call builds a new wrapper around the returned native list.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DeviceInstance>(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // A one-slot argument array on the stack. The setter passes only the list pointer.
            IntPtr* args = stackalloc IntPtr[1];
            // This conversion does not require a non-null value, so passing null sends a zero
            // pointer to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceInstances_Private_set_Void_List_1_DeviceInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running native code. Both the public
    /// constructor and the getters that return this type rely on it.
    /// </summary>
    public InputDeviceRegistry(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr));
        }
    }

    public unsafe IntPtr Handle
    {
        get
        {
            // The field address is the object base plus the field offset. The raw IntPtr is read
            // directly, so no exception check is needed.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            return *ptr;
        }
        set
        {
            // Writes the raw pointer value straight into the native field.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            *ptr = value;
        }
    }

    public unsafe DeviceCallback Callback
    {
        get
        {
            // The field holds a reference to a native delegate object, and the getter wraps it
            // only when the reference is non-zero.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
            IntPtr intPtr = *ptr;
            return (intPtr == IntPtr.Zero) ? null : new DeviceCallback(intPtr);
        }
        set
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DeviceInstance> Devices
    {
        get
        {
            // Reads the list reference straight from the field instead of calling the
            // DeviceInstances getter method.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices));
            IntPtr intPtr = *ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DeviceInstance>(intPtr);
        }
        set
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices));
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Each of these handles is assigned once in the static constructor and then only read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    private static readonly IntPtr NativeFieldInfoPtr_Callback;

    private static readonly IntPtr NativeFieldInfoPtr_Devices;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceInstances_Public_get_List_1_DeviceInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DeviceInstances_Private_set_Void_List_1_DeviceInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeviceCallback_Private_Static_Int32_ptr_Void_IntPtr_0;

    /// <summary>
    /// A managed wrapper over the native delegate type that the Callback field holds.
    /// </summary>
    public sealed class DeviceCallback : Il2CppSystem.MulticastDelegate
    {
        static DeviceCallback()
        {
            // Found as a nested type of the outer class, using the class pointer already stored
            // for it.
            Il2CppClassPointerStore<DeviceCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, "kNSKNeZZuMTlfXoalzGPSbLYqQx");
            DeviceCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCallback>.NativeClassPtr, 100664671);
            DeviceCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCallback>.NativeClassPtr, 100664672);
            DeviceCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCallback>.NativeClassPtr, 100664673);
            DeviceCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCallback>.NativeClassPtr, 100664674);
        }

        /// <summary>
        /// Looks up the virtual override on this delegate instance before invoking it, so the
        /// object's own implementation runs. It then unboxes the Int32 result.
        /// </summary>
        [CallerCount(2)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The async result is passed as its native pointer, with null becoming zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Binds the wrapper to an existing native delegate. The Callback getter uses this
        /// constructor.
        /// </summary>
        public DeviceCallback(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the nested class pointer into a runtime Type object, just as the outer
                // class does.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceCallback>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Assigned in the static constructor alongside the EndInvoke handle. Each of these is read
        /// only through the members that use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    }
}
