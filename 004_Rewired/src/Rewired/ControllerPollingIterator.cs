/*
 * Wraps a native IL2CPP polling iterator object, a class nested in PollingHelper, so managed code
 * can use it. The static constructor resolves the native class once, then its fields by name and
 * its methods by token. Each property reads or writes a field at the object's address plus that
 * field's offset. Each method goes through il2cpp_runtime_invoke with no arguments, and any native
 * exception is collected in a pointer and rethrown as a managed exception afterwards. Struct
 * fields come back as boxed copies, while object fields map a zero pointer to null.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingIterator : Il2CppSystem.Object
                {
                    // Methods

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771736, XrefRangeEnd = 771742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        // Called only to throw if this wrapper's native pointer is null, before
                        // any native call is made; its result is discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object thrown by the invoked method, if
                        // any, and stays zero on success.
                        IntPtr exception = default;
                        // Resolves the override of the method for this object's runtime class, so
                        // the call dispatches virtually; the argument array is null because the
                        // method takes no parameters.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Turns a non-zero native exception into a managed throw, so a failure
                        // inside native code surfaces at this call rather than being lost.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771742, XrefRangeEnd = 771745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // Uses the same virtual dispatch as the previous method, against the other
                        // method info resolved in the static constructor.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771747, XrefRangeEnd = 771749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void FinishPolling()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // Unlike the two methods above, invokes the stored method info directly,
                        // without resolving an override for the runtime class.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    // Constructors

                    public ControllerPollingIterator(IntPtr pointer) : base(pointer) { }
                    // Properties

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr));

                    /// <summary>
                    /// Boxes the struct stored inline in the object at the field's offset; boxing
                    /// copies the bytes, so changing the returned wrapper does not write back into
                    /// this object.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfoValue => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollingInfoValueFieldInfoPtr)));

                    /// <summary>
                    /// Reads and writes the int directly in the object's memory; the offset is
                    /// fetched from the field info on every access rather than cached.
                    /// </summary>
                    public unsafe int PollIndex { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex)) = value; }

                    /// <summary>
                    /// Uses the same raw int access as PollIndex, and any int is accepted on set
                    /// with no range check.
                    /// </summary>
                    public unsafe int RetryCount { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(retryCountFieldInfoPtr)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(retryCountFieldInfoPtr)) = value; }

                    /// <summary>
                    /// Calls the getter through virtual dispatch; the returned pointer is a boxed
                    /// value-type result and is wrapped without a zero check, unlike CurrentObject.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default; var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return new ControllerPollingInfo(r); } }

                    /// <summary>
                    /// A zero pointer in the field yields null rather than a wrapper, and the
                    /// setter stores the native pointer of the given helper.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper NextHelper { get { var r = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHelper)); return r == IntPtr.Zero ? null : new Player.ControllerHelper.PollingHelper(r); } set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHelper)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

                    public unsafe int Priority { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfoPtr)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfoPtr)) = value; }

                    /// <summary>
                    /// Raw int field, read and written in place like the other int properties.
                    /// </summary>
                    public unsafe int Interval { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value; }

                    /// <summary>
                    /// Each get builds a new Joystick wrapper over the stored pointer, so two reads
                    /// return distinct wrapper instances for the same native object.
                    /// </summary>
                    public unsafe Joystick ActiveJoystick { get { var r = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystick)); return r == IntPtr.Zero ? null : new Joystick(r); } set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystick)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

                    /// <summary>
                    /// Returns a boxed snapshot of the inline struct, in the same way as
                    /// PollingInfoValue.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lastPollingInfoFieldInfoPtr)));

                    /// <summary>
                    /// Also a boxed copy, so it must be read again to see later changes that native
                    /// code makes to the field.
                    /// </summary>
                    public unsafe ControllerPollingInfo SavedPollingInfo => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedPollingInfo)));

                    /// <summary>
                    /// Holds the enumerator the iterator draws its results from, and a zero pointer
                    /// reads as null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingResults { get { var r = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingResults)); return r == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(r); } set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingResults)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

                    /// <summary>
                    /// Invokes the getter virtually and returns null for a zero result; otherwise
                    /// it returns a plain Il2CppSystem.Object wrapper that callers may need to cast
                    /// to the actual type.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771745, XrefRangeEnd = 771747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default; var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return r == IntPtr.Zero ? null : new Il2CppSystem.Object(r); } }

                    // Static constructor

                    private static readonly System.IntPtr NativeFieldInfoPtr_PollIndex;
                    /// <summary>
                    /// Field infos are resolved by name in the static constructor, and the
                    /// properties pass them to il2cpp_field_get_offset on each access.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_NextHelper;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Interval;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ActiveJoystick;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SavedPollingInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PollingResults;
                    /// <summary>
                    /// Method info for FinishPolling, which is invoked without a virtual lookup.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_FinishPolling_Private_Void_0;

                    /// <summary>
                    /// Runs once before the type is first used, and sets every pointer the members
                    /// above rely on.
                    /// </summary>
                    static ControllerPollingIterator()
                    {
                        // Finds this class as a nested type of PollingHelper's native class, so
                        // PollingHelper's class pointer must already be resolved.
                        Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "eFVmQbQiwjQfUCWZgFzpzfnkroJ");
                        // Initializes the native class, running its static initialization, before
                        // its fields and methods are looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr);
                        // Fields are located by their native names, and GetIl2CppField returns the
                        // field info pointer that the properties later pass to
                        // il2cpp_field_get_offset.
                        pollingInfoValueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        retryCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_NextHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        priorityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, "ajiUsjoJdhcMISvZBpGnMktgPmC");
                        NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, "sbZyTyzakwliCmhnnYvRSHPCzD");
                        NativeFieldInfoPtr_ActiveJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, "WPvPSArCetaezgiMCBYQugzyCut");
                        lastPollingInfoFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, "uQNwDLgJjliiPHcutCcHJSxUfjjX");
                        NativeFieldInfoPtr_SavedPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, "lroJomaiqUmtczaONIUgerPDDNYM");
                        NativeFieldInfoPtr_PollingResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, "bKWufYZAzAfVXGsEKqVwInKrUVq");
                        // Methods are resolved by metadata token within this class rather than by
                        // name.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, 100672654);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, 100672655);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, 100672656);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, 100672657);
                        // This entry and the next one back the two parameterless void methods at
                        // the top of the class.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, 100672658);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, 100672659);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, 100672660);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, 100672661);
                        // FinishPolling's method info, which is passed straight to
                        // il2cpp_runtime_invoke without an override lookup.
                        NativeMethodInfoPtr_FinishPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr, 100672662);
                    }
                }
            }
        }
    }
}
