/*
 * Lets managed code read a joystick object that lives in the IL2CPP runtime, loaded from the
 * Rewired_Core.dll image. The static constructor finds the native class once and stores one native
 * method pointer per member. Each property getter takes its stored pointer, resolves the override
 * on the wrapped object's runtime class and invokes it through il2cpp_runtime_invoke. It then
 * rethrows any native exception and either unboxes the value result or wraps the returned object
 * in a proxy. No getter caches anything, so every read makes a fresh native call and reflects the
 * native state at that moment.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// A proxy around an existing native object: the constructor hands the native pointer to the base
/// class, and every getter reads that pointer back through the IL2CPP helper calls.
/// </summary>
public class JoystickWrapper : Il2CppObjectBase
{
    public unsafe JoystickHandle NativeJoystick
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call serves only to check the wrapped object
            // before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives the native exception object if the invoked getter throws, and stays zero
            // when the call succeeds.
            IntPtr ptr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            // The method is resolved against the object's runtime class before the call, so an
            // override in a native subclass is the one that runs, not the abstract slot itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JoystickWrapper.NativeMethodInfoPtr_get_NativeJoystick_Public_Abstract_Virtual_New_get_JoystickHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            // When ptr is non-zero this raises the native failure as a managed exception, so the
            // result pointer below is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            JoystickHandle result;
            // A zero result means the native getter returned null. Mapping it to null keeps
            // callers from receiving a JoystickHandle proxy that wraps a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new proxy is built on every read, so two reads of the same native handle give
                // distinct managed objects, and reference equality between them is false.
                result = new JoystickHandle(intPtr2);
            }
            return result;
        }
    }

    public unsafe int JoystickId
    {
        [CallerCount(0)]
        get
        {
            // Same call path as NativeJoystick, but the native getter returns an int, which comes
            // back boxed as a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JoystickWrapper.NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox returns a pointer to the value inside the box, and the int is
            // read straight from it. This relies on the invoke returning a box rather than zero,
            // which holds after a successful call to an int-returning method.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int ButtonCount
    {
        [CallerCount(0)]
        get
        {
            // Each read is a separate native invoke. A loop written as i < ButtonCount therefore
            // makes one native call per iteration, for example 16 calls for 16 buttons.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JoystickWrapper.NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int AxisCount
    {
        [CallerCount(0)]
        get
        {
            // Like ButtonCount, the value is fetched from native code on every access rather than
            // stored in the proxy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JoystickWrapper.NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int HatCount
    {
        [CallerCount(0)]
        get
        {
            // Same invoke, exception check and int unbox as the other count getters, using the
            // hat-count method pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JoystickWrapper.NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int BallCount
    {
        [CallerCount(0)]
        get
        {
            // Same pattern once more, using the ball-count method pointer resolved in the static
            // constructor.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JoystickWrapper.NativeMethodInfoPtr_get_BallCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool HasElements
    {
        [CallerCount(0)]
        get
        {
            // The native bool result is boxed like the ints, and only the method pointer differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JoystickWrapper.NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the boolean payload directly from the boxed value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Rewired.InputSource InputSource
    {
        [CallerCount(0)]
        get
        {
            // The enum result is returned boxed, like the other value types.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JoystickWrapper.NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The unboxed memory is reinterpreted as the managed Rewired.InputSource, so that
            // enum's underlying type must match the native enum's layout for the read to be
            // correct.
            return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool HasEverReceivedInput
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            // Reads a flag through the same invoke path. Since nothing is cached, a value read
            // earlier can differ from a later read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JoystickWrapper.NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// These method pointers are set once in the static constructor and never reassigned. A getter
    /// passes its pointer to il2cpp_object_get_virtual_method to find the implementation on the
    /// wrapped object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NativeJoystick_Public_Abstract_Virtual_New_get_JoystickHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BallCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Abstract_Virtual_New_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawValue_Public_Abstract_Virtual_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Abstract_Virtual_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Public_Abstract_Virtual_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBallValue_Public_Abstract_Virtual_New_Vector2_Int32_0;

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer the static constructor stored, and
    /// recomputes it on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer to its type handle, then to a managed
            // Il2CppSystem.Type object. The result is only valid once NativeClassPtr has been set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr));
        }
    }

    static JoystickWrapper()
    {
        // Stores the native class pointer in Il2CppClassPointerStore, which shares it with the
        // Il2CppType property and with every method lookup below. It must be set first because
        // each following line reads it.
        Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "RKacPGCTikwRjFmfaGlBgYttUjlB");
        // Each method pointer is found by its metadata token within the class found above, so a
        // token that does not match that class's metadata yields a wrong or missing method. The
        // lookups after this one are independent of each other, so their order among themselves
        // does not matter.
        JoystickWrapper.NativeMethodInfoPtr_get_NativeJoystick_Public_Abstract_Virtual_New_get_JoystickHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674127);
        JoystickWrapper.NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674128);
        JoystickWrapper.NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674129);
        JoystickWrapper.NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674130);
        JoystickWrapper.NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674131);
        JoystickWrapper.NativeMethodInfoPtr_get_BallCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674132);
        JoystickWrapper.NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674133);
        JoystickWrapper.NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674134);
        JoystickWrapper.NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674135);
        JoystickWrapper.NativeMethodInfoPtr_GetAxisValue_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674136);
        JoystickWrapper.NativeMethodInfoPtr_GetAxisRawValue_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674137);
        JoystickWrapper.NativeMethodInfoPtr_GetButtonValue_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674138);
        JoystickWrapper.NativeMethodInfoPtr_GetHatValue_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674139);
        JoystickWrapper.NativeMethodInfoPtr_GetBallValue_Public_Abstract_Virtual_New_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickWrapper>.NativeClassPtr, 100674140);
    }

    /// <summary>
    /// Wraps a native object that already exists and creates none. The base class keeps the
    /// pointer, and every property getter in this class uses it.
    /// </summary>
    public JoystickWrapper(IntPtr pointer)
        : base(pointer)
    {
    }
}
