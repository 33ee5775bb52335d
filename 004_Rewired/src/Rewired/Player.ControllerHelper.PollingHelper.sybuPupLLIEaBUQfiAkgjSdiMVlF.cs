/*
 * Gives managed code access to a native IL2CPP object of this name nested in PollingHelper, whose
 * fields include an owner PollingHelper, a joystick list, four ints, three ControllerPollingInfo
 * values and an enumerator of ControllerPollingInfo. The static constructor resolves the native
 * class first, then its field handles by native name and its method handles by token, and every
 * member below depends on those handles. Field properties add a field's byte offset to the wrapped
 * object's address and read or write memory there. Method wrappers pass this to
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception it reports.
 */
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class sybuPupLLIEaBUQfiAkgjSdiMVlF : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, set once by the static constructor. Each is turned
                    /// into a byte offset on every access rather than cached as an offset.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_LastInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PollIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Attempts;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Joysticks;
                    private static readonly System.IntPtr NativeFieldInfoPtr_JoystickIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_RetryCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PendingInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ResultInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Polls;
                    /// <summary>
                    /// Native method handles found by metadata token. Only some have wrappers
                    /// below. PollingInfo, Current and the two Void methods dispatch virtually
                    /// through their handles, while RunPollStep invokes its handle directly.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_WWzsobczBvfgBCqhTQyhltggsHG_Private_Void_0;

                    /// <summary>
                    /// Order matters here: the class pointer must be stored before any field or
                    /// method lookup, because every lookup below reads it from
                    /// Il2CppClassPointerStore.
                    /// </summary>
                    static sybuPupLLIEaBUQfiAkgjSdiMVlF()
                    {
                        // Finds the native class as a type nested in PollingHelper's native class,
                        // so PollingHelper's own class pointer must already be resolved.
                        UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "sybuPupLLIEaBUQfiAkgjSdiMVlF");
                        // Runs native class initialisation before any field offset or method
                        // handle is used.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr);
                        // Each native field is looked up by its exact native name; a wrong string
                        // here would leave its handle unusable.
                        NativeFieldInfoPtr_LastInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_PollIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        NativeFieldInfoPtr_Attempts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_Joysticks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, "mUReMaiGwHOJiCSaBYwUGEjsEtQo");
                        NativeFieldInfoPtr_JoystickIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, "SdgdwRSMSGCGLDgphqaAzWSFAXa");
                        NativeFieldInfoPtr_RetryCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, "HzmzRgYSdZuqzchHzOZjNxFyVdz");
                        NativeFieldInfoPtr_PendingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, "dLssfUyXLfKpUeIODjhbNmdDmyG");
                        NativeFieldInfoPtr_ResultInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, "vkLgetBpCMYTtfyZqSHrCmXZPvq");
                        NativeFieldInfoPtr_Polls = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, "UtRJngUMWYzryKehwwSkBGaEENoj");
                        // Methods are looked up by metadata token instead of by name, so these
                        // numbers must match the native metadata.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, 100672690);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, 100672691);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, 100672692);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, 100672693);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, 100672694);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, 100672695);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, 100672696);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, 100672697);
                        NativeMethodInfoPtr_WWzsobczBvfgBCqhTQyhltggsHG_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr, 100672698);
                    }

                    /// <summary>
                    /// Calls the native getter, resolved through the object's virtual method table,
                    /// and wraps the returned pointer as a ControllerPollingInfo with no zero
                    /// check, unlike Current.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        [UnhollowerBaseLib.Attributes.CallerCount(0)]
                        get
                        {
                            // The returned pointer is discarded; only the call's effect matters
                            // here.
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr object_ = default;
                            // il2cpp_object_get_virtual_method picks the override on the object's
                            // runtime class, and the null argument pointer matches a method with
                            // no parameters.
                            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref object_);
                            // object_ receives a native exception object when the call throws;
                            // this turns it into a managed exception before the result is used.
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(object_);
                            return new ControllerPollingInfo(returnValue);
                        }
                    }

                    /// <summary>
                    /// Invokes a parameterless native method through virtual dispatch and ignores
                    /// any return value; only a native exception reaches the caller.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771890, XrefRangeEnd = 771896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr object_ = default;
                        IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref object_);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(object_);
                    }

                    /// <summary>
                    /// Same pattern as Method_Private_Virtual_Final_New_Void_0 but with the second
                    /// void method handle.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771896, XrefRangeEnd = 771898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr object_ = default;
                        IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref object_);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(object_);
                    }

                    /// <summary>
                    /// Returns the native getter's object result, wrapped as Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        [UnhollowerBaseLib.Attributes.CallerCount(0)]
                        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771898, XrefRangeEnd = 771900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr object_ = default;
                            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref object_);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(object_);
                            // A zero pointer maps to null instead of a wrapper around address
                            // zero.
                            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
                        }
                    }

                    /// <summary>
                    /// Unlike the virtual wrappers above, this invokes the method handle directly,
                    /// so no override lookup takes place.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(1)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 771904, RefRangeEnd = 771905, XrefRangeStart = 771900, XrefRangeEnd = 771904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void RunPollStep()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr object_ = default;
                        // Passes the stored handle itself to il2cpp_runtime_invoke, with no
                        // arguments.
                        IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WWzsobczBvfgBCqhTQyhltggsHG_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref object_);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(object_);
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer; no native construction happens, so
                    /// the pointer must refer to an object of this class for the field offsets to
                    /// be valid.
                    /// </summary>
                    public sybuPupLLIEaBUQfiAkgjSdiMVlF(IntPtr intPtr) : base(intPtr)
                    {
                    }

                    /// <summary>
                    /// Builds a Type from the native class pointer stored by the static
                    /// constructor, so it is only meaningful after that constructor has run.
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<sybuPupLLIEaBUQfiAkgjSdiMVlF>.NativeClassPtr));

                    /// <summary>
                    /// Read-only: the value at the field's address is boxed through
                    /// il2cpp_value_box into a new object, and that box is wrapped as
                    /// ControllerPollingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastInfo
                    {
                        get
                        {
                            // Address arithmetic: object address plus the field offset. For
                            // example, an object at 0x1000 with a field offset of 0x18 gives
                            // 0x1018.
                            IntPtr returnValue = ((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastInfo)));
                            return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, returnValue));
                        }
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit int in place at the field's offset with no range
                    /// check.
                    /// </summary>
                    public unsafe System.Int32 PollIndex
                    {
                        get
                        {
                            return *(System.Int32*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex)));
                        }

                        // Writes straight into native memory, so the value takes effect at once
                        // for native code that reads this field.
                        set
                        {
                            *(System.Int32*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex))) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as PollIndex, using the Attempts field handle.
                    /// </summary>
                    public unsafe System.Int32 Attempts
                    {
                        get
                        {
                            return *(System.Int32*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts)));
                        }

                        set
                        {
                            *(System.Int32*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts))) = value;
                        }
                    }

                    /// <summary>
                    /// The field holds an object pointer. Reading wraps it as a PollingHelper, and
                    /// writing stores the pointer of the given wrapper.
                    /// </summary>
                    public unsafe global::Rewired.Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            IntPtr returnValue = *(IntPtr*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)));
                            // A zero pointer yields null, so callers must handle an unset owner.
                            return returnValue == IntPtr.Zero ? null : new global::Rewired.Player.ControllerHelper.PollingHelper(returnValue);
                        }

                        // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a
                        // null value is passed on to be stored.
                        set
                        {
                            *(IntPtr*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// Reads the stored pointer and wraps it as an IList of Joystick. The setter
                    /// stores the given list's native pointer in the same way as Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> Joysticks
                    {
                        get
                        {
                            IntPtr returnValue = *(IntPtr*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks)));
                            // A zero pointer maps to null rather than to an empty list.
                            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>(returnValue);
                        }

                        set
                        {
                            *(IntPtr*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// A 32-bit int read and written in place; nothing here checks it against the
                    /// size of the Joysticks list.
                    /// </summary>
                    public unsafe System.Int32 JoystickIndex
                    {
                        get
                        {
                            return *(System.Int32*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickIndex)));
                        }

                        set
                        {
                            *(System.Int32*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickIndex))) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place int access, using the RetryCount field handle.
                    /// </summary>
                    public unsafe System.Int32 RetryCount
                    {
                        get
                        {
                            return *(System.Int32*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)));
                        }

                        set
                        {
                            *(System.Int32*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount))) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only boxed copy like LastInfo, using the PendingInfo field offset.
                    /// </summary>
                    public unsafe ControllerPollingInfo PendingInfo
                    {
                        get
                        {
                            IntPtr returnValue = ((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingInfo)));
                            return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, returnValue));
                        }
                    }

                    /// <summary>
                    /// Read-only boxed copy like LastInfo, using the ResultInfo field offset.
                    /// </summary>
                    public unsafe ControllerPollingInfo ResultInfo
                    {
                        get
                        {
                            IntPtr returnValue = ((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultInfo)));
                            return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, returnValue));
                        }
                    }

                    /// <summary>
                    /// The stored pointer is wrapped as an IEnumerator of ControllerPollingInfo,
                    /// and a zero pointer gives null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Polls
                    {
                        get
                        {
                            IntPtr returnValue = *(IntPtr*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Polls)));
                            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(returnValue);
                        }

                        // Stores the native pointer of the given enumerator, or the result of
                        // Il2CppObjectBaseToPtr for null, at the field's offset.
                        set
                        {
                            *(IntPtr*)((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Polls))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
            }
        }
    }
}
