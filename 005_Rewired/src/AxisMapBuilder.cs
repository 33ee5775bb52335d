/*
 * Wraps a native IL2CPP class so managed code can create instances and call its two abstract
 * methods, AddAxis and Finish. The static constructor resolves the native class and method handles
 * once. Each wrapper method then marshals its arguments into a pointer array and invokes the
 * native method through the runtime. Any native exception it raises comes back as a managed one.
 */
using System;
using UnhollowerBaseLib;

public unsafe class AxisMapBuilder : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles are filled in by the static constructor. Every call below depends on
    /// them, so they are resolved before any instance is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddAxis_Public_Abstract_Virtual_New_Void_ControllerState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

    static AxisMapBuilder()
    {
        // The class pointer is stored first because each method lookup that follows is made
        // against it. Class init runs before any of those methods can be invoked.
        Il2CppClassPointerStore<AxisMapBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MenfILRcPBkmLpwtscbJrPcHEyT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisMapBuilder>.NativeClassPtr);
        NativeMethodInfoPtr_AddAxis_Public_Abstract_Virtual_New_Void_ControllerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisMapBuilder>.NativeClassPtr, 100663940);
        NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisMapBuilder>.NativeClassPtr, 100663941);
        NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisMapBuilder>.NativeClassPtr, 100663942);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native initialiser;
    /// subclasses chain through this constructor.
    /// </summary>
    public AxisMapBuilder(global::System.IntPtr ptr)
      : base(ptr)
    {
    }

    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AxisMapBuilder>.NativeClassPtr));

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public void AddAxis(global::ControllerState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // The single argument slot holds the native pointer of state, which is the layout
        // il2cpp_runtime_invoke expects for one reference parameter.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr __exc = IntPtr.Zero;

        // The base method is abstract, so the method is resolved on this object's runtime class to
        // reach a derived class's implementation. A native exception lands in __exc and is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddAxis_Public_Abstract_Virtual_New_Void_ControllerState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public void Finish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Finish takes no parameters, so a null argument array is passed.
        IntPtr* __args = null;
        IntPtr __exc = IntPtr.Zero;

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the method held in
    /// NativeMethodInfoPtr_Method_Protected_Void_0 on it. That call is made directly, with no
    /// virtual lookup.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(2555)]
    public AxisMapBuilder() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AxisMapBuilder>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __exc = IntPtr.Zero;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
}
