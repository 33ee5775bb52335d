/*
 * Wraps a native runtime InputMapper object so managed code can call it. Each member forwards to a
 * native method through il2cpp_runtime_invoke, using a method-info pointer field declared
 * elsewhere in this partial class. Instance members pass this wrapper's native pointer as the call
 * target, and the static exception methods pass IntPtr.Zero instead. Arguments go into a
 * stack-allocated array of native pointers, a native exception is rethrown as a managed one, and
 * boolean results are unboxed from the returned object. Every instance call needs the wrapper's
 * native pointer, which the parameterless constructor gets by allocating a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native InputMapper in two steps: the this(...) initializer allocates a
        /// native instance of the class looked up in Il2CppClassPointerStore and binds this wrapper
        /// to it, and the body then runs the native constructor on that instance.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 766353, RefRangeEnd = 766357, XrefRangeStart = 766342, XrefRangeEnd = 766353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputMapper() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<InputMapper>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer into exc only if the invoked method
            // throws, so it must start at zero.
            IntPtr exc = IntPtr.Zero;
            // Allocation in the initializer does not run the native constructor, so the object
            // would stay unconstructed without this call; the argument array is null because the
            // constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Converts a non-zero exc into a thrown managed exception, so a failing native
            // constructor surfaces from the new expression itself.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Event remove accessor: passes the given delegate's native pointer to the native remove
        /// method, which decides what to detach.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766326, XrefRangeEnd = 766330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_StoppedEvent(Il2CppSystem.Action<InputMapper.StoppedEventData> value)
        {
            // Resolves this wrapper's native pointer once with the not-null variant before any
            // arguments are built and discards the result; the same call is repeated below to
            // supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One pointer slot per native parameter; the array lives on the stack and only has to
            // outlive the invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the plain conversion rather than the not-null one, so a null delegate reaches
            // the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Event add accessor for conflict notifications, following the same single-argument
        /// marshalling as the other accessors.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 766336, RefRangeEnd = 766338, XrefRangeStart = 766330, XrefRangeEnd = 766336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_ConflictFoundEvent(Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Event remove accessor for conflict notifications; the delegate's native pointer is the
        /// only argument.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766338, XrefRangeEnd = 766342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_ConflictFoundEvent(Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards one object to the native listener-removal method; a null argument is passed on
        /// as a zero pointer, and the native side decides how it is handled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766427, XrefRangeEnd = 766435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEventListeners(Il2CppSystem.Object listenerOrParent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listenerOrParent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes no arguments, so the invoke gets a null argument array instead of a stack buffer.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 766443, RefRangeEnd = 766460, XrefRangeStart = 766435, XrefRangeEnd = 766443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAllEventListeners()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes the listener's native pointer to the native method held in
        /// NativeMethodInfoPtr_AddEventListeners_Internal_Void_Object_0.
        /// </summary>
        [CallerCount(11353)]
        public unsafe void AddEventListeners(Il2CppSystem.Object listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventListeners_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the native method held in NativeMethodInfoPtr_Initialize_Internal_Void_0 on this
        /// instance with no arguments.
        /// </summary>
        [CallerCount(11353)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes the mapping context to the native Start method and returns its boolean result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 766465, RefRangeEnd = 766466, XrefRangeStart = 766460, XrefRangeEnd = 766465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Start(InputMapper.Context mappingContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mappingContext);
            // For a bool return the runtime hands back a boxed object, not the raw value, so the
            // result is kept as a pointer to be unboxed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Must run before the unbox: when the native method throws, ret is not a valid boxed
            // bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
            // single bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Invokes the native Stop method on this instance with no arguments.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 766468, RefRangeEnd = 766495, XrefRangeStart = 766466, XrefRangeEnd = 766468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the native Clear method on this instance; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766495, XrefRangeEnd = 766498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Exposes the native CanStart method, whose method-info pointer field name marks it as
        /// private, and returns its boolean answer for the given context and options.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 766506, RefRangeEnd = 766507, XrefRangeStart = 766498, XrefRangeEnd = 766506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanStart(InputMapper.Context context, InputMapper.Options options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Two slots, filled in the native parameter order: context first, options second.
            // Swapping them would pass each object to the wrong parameter.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Same boxed-return handling as Start: the exception check runs first, then the bool
            // is unboxed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanStart_Private_Boolean_Context_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Static forwarder: passes the exception to the native static method held in
        /// NativeMethodInfoPtr_BVBifaCMdhgaNaqvaGLeRANYQCbK_Private_Static_Void_Exception_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766507, XrefRangeEnd = 766510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogException(Il2CppSystem.Exception exception)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            // Static native methods take no instance, so IntPtr.Zero goes where the object pointer
            // would.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BVBifaCMdhgaNaqvaGLeRANYQCbK_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static forwarder to the native method held in
        /// NativeMethodInfoPtr_skrxiXVqsJoRGJwYwaOdhbycNem_Private_Static_Void_Exception_0, with
        /// the exception as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766510, XrefRangeEnd = 766513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReportException(Il2CppSystem.Exception exception)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_skrxiXVqsJoRGJwYwaOdhbycNem_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static forwarder to the native method held in
        /// NativeMethodInfoPtr_HdVFKcXXPUCzWBfaydWRFrYSBbSf_Private_Static_Void_Exception_0; a null
        /// exception is passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766513, XrefRangeEnd = 766516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TraceException(Il2CppSystem.Exception exception)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HdVFKcXXPUCzWBfaydWRFrYSBbSf_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static forwarder to the native method held in
        /// NativeMethodInfoPtr_cLIcWmRLFqFKDaYbnQdcSLnUwEc_Private_Static_Void_Exception_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766516, XrefRangeEnd = 766519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void NotifyException(Il2CppSystem.Exception exception)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cLIcWmRLFqFKDaYbnQdcSLnUwEc_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exc);
            // An exception thrown by the native method itself, as opposed to the one passed in, is
            // what gets raised here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static forwarder to the native method held in
        /// NativeMethodInfoPtr_SbofbThjdTpcdejAdpqVcocaJgIW_Private_Static_Void_Exception_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766519, XrefRangeEnd = 766522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RethrowException(Il2CppSystem.Exception exception)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SbofbThjdTpcdejAdpqVcocaJgIW_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exc);
            // Raises only what the native call reports through exc; the wrapper itself never
            // throws the argument.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static forwarder to the native method held in
        /// NativeMethodInfoPtr_QDSSYfsYJunKnzfeJHxVBPvUcmgA_Private_Static_Void_Exception_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766522, XrefRangeEnd = 766525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SwallowException(Il2CppSystem.Exception exception)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QDSSYfsYJunKnzfeJHxVBPvUcmgA_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static forwarder to the native method held in
        /// NativeMethodInfoPtr_MHgJQwKIDPlSYpjuiZMqbJaSPJM_Private_Static_Void_Exception_0, with
        /// the same marshalling as the other exception methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766525, XrefRangeEnd = 766528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AbortException(Il2CppSystem.Exception exception)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MHgJQwKIDPlSYpjuiZMqbJaSPJM_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exc);
            // Surfaces any exception from the native call as a managed exception before returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
