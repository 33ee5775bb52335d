/*
 * Wraps a native input-action listener registry and its nested listener and matcher types in
 * proxies that hold only a native pointer. Properties read or write native fields in place, at the
 * object pointer plus an offset taken from a field handle. Methods forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Each type's
 * static constructor resolves its class, field and method handles once, and every member depends
 * on them. Nested types are looked up inside the registry's class, so that class pointer must be
 * stored first. A zero native pointer is returned as null.
 */
using System;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Proxy for the native registry class. Instance members act on the native object this wrapper
/// points to. ActionListeners and ListProvider are static native fields shared by the whole class,
/// so writing either one affects every registry, not just this instance.
/// </summary>
public class InputActionRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Proxy for one native listener record: a callback stored beside a loop type, event type,
    /// priority, enabled flag and float thresholds. Every property reads or writes the native
    /// object directly, so two wrappers over the same pointer always see the same values, and a
    /// write is visible to native code at once.
    /// </summary>
    public class ActionListener : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the argument array to the native Dispatch method on this listener and waits for
        /// it to return. Dispatch returns nothing, so the object pointer that comes back from
        /// il2cpp_runtime_invoke is discarded.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 722441, RefRangeEnd = 722444, XrefRangeStart = 722421, XrefRangeEnd = 722441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispatch(Il2CppReferenceArray<Il2CppSystem.Object> arguments)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of pointers with one slot per native parameter.
            // Dispatch has one parameter, so a single stack slot is enough, and nothing needs
            // freeing after the call.
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is converted with the form that has no NotNull check, unlike the
            // receiver, so a null array reaches the native method as a zero pointer instead of
            // throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
            // The native call writes a thrown exception object into this variable. It has to start
            // at zero so that a successful call is not read as a failure.
            IntPtr exception = IntPtr.Zero;
            // The receiver is passed as the native instance pointer and the packed slot as the
            // argument list. The call runs to completion on the calling thread before the next
            // line checks for failure.
            IL2CPP.il2cpp_runtime_invoke(ActionListener.NativeMethodInfoPtr_Dispatch, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a nonzero native exception pointer into a thrown managed exception, so a
            // failing dispatch reaches the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a native type handle and then to an
                // Il2CppSystem.Type. The result is meaningful only after the static constructor
                // has filled NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionListener>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Delegate held by the listener. The native field stores an object pointer, and each read
        /// wraps it anew, so two reads give distinct wrapper objects over the same native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Callback
        {
            get
            {
                // The field's address is the native object pointer plus the offset taken from the
                // field handle. The offset is the same for every instance of this class, so it is
                // looked up on each access instead of being stored per object.
                IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_Callback));
                // A zero pointer means no delegate is set and is returned as null, never as a
                // wrapper around address zero.
                return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Rewired.InputActionEventData>(utf8IntPtr) : null;
            }
            // Writes the delegate's native pointer straight into the field; assigning null stores
            // zero, which the getter then reads back as null.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_Callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Stored and returned as the enum's raw value at the field offset. There is no range
        /// check, so a value outside the defined members is written and read back unchanged.
        /// </summary>
        public unsafe Rewired.UpdateLoopType LoopType
        {
            get
            {
                // The value is copied out at the moment of reading, so a later native change does
                // not alter a value that has already been returned.
                return *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_LoopType));
            }
            set
            {
                *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_LoopType)) = value;
            }
        }
        /// <summary>
        /// Same in-place access as LoopType, typed as the event-type enum; the setter accepts any
        /// value of the enum's underlying type.
        /// </summary>
        public unsafe Rewired.InputActionEventType EventType
        {
            get
            {
                return *(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_EventType));
            }
            set
            {
                *(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_EventType)) = value;
            }
        }
        /// <summary>
        /// Plain 32-bit integer field. Any int, including negative values and int.MinValue, is
        /// stored exactly as given.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_Priority));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_Priority)) = value;
            }
        }
        /// <summary>
        /// Read as one byte at the field offset and written by the C# bool store, so false becomes
        /// 0 and true becomes 1.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_IsEnabled));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }
        /// <summary>
        /// Native float array held by the listener. The getter wraps the existing array, so element
        /// writes through the returned Il2CppStructArray change native memory itself. Assigning a
        /// new array replaces only the pointer, and a zero pointer is returned as null.
        /// </summary>
        public unsafe Il2CppStructArray<float> Thresholds
        {
            get
            {
                IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_Thresholds));
                return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppStructArray<float>(utf8IntPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionListener.NativeFieldInfoPtr_Thresholds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Field handles for the listener, set once by the static constructor and read on every
        /// property access to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Callback;
        private static readonly IntPtr NativeFieldInfoPtr_LoopType;
        private static readonly IntPtr NativeFieldInfoPtr_EventType;
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_Thresholds;
        /// <summary>
        /// Method handles located by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetThreshold;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch;
        /// <summary>
        /// Runs once, before the class is first used. The class lookup comes first because every
        /// later field and method lookup is made against that class pointer.
        /// </summary>
        static ActionListener()
        {
            // Finds this class as a type nested inside the registry's native class. It reads the
            // registry's pointer from Il2CppClassPointerStore, so that pointer must already be
            // stored when this runs.
            Il2CppClassPointerStore<ActionListener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "sBpjeLupOwbmChoFZpRutetuJhyk");
            // Runs the native class's own static initialisation before any handle is used, so
            // native static state is in place when a member is first reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionListener>.NativeClassPtr);
            // Each field is looked up by its native name against this class's pointer. The handle
            // later yields the byte offset used by the property in the same role.
            ActionListener.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionListener>.NativeClassPtr, "xYEJnmHDKGDnqlnIwTnTZhHGeGi");
            ActionListener.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionListener>.NativeClassPtr, "QghWxsMVifQeeCwWHWEGbauVoEM");
            ActionListener.NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionListener>.NativeClassPtr, "XYkENWCgnGyRMSKTCJeadQQRFPRR");
            ActionListener.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionListener>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
            ActionListener.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionListener>.NativeClassPtr, "WriikGDOrsqGFTkrGuvxlHzYdDR");
            ActionListener.NativeFieldInfoPtr_Thresholds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionListener>.NativeClassPtr, "zMMqMYwICCSqLMAurAsqKkfbNqRh");
            // Methods are located by metadata token, not by name. Each handle is tied to this
            // class, so it is only valid for calls on instances of this class.
            ActionListener.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionListener>.NativeClassPtr, 100663760);
            ActionListener.NativeMethodInfoPtr_TryGetThreshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionListener>.NativeClassPtr, 100663761);
            ActionListener.NativeMethodInfoPtr_Dispatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionListener>.NativeClassPtr, 100663762);
        }

        /// <summary>
        /// Wraps an existing native listener without running any native constructor. This is the
        /// path for pointers that come back from native calls or field reads.
        /// </summary>
        public ActionListener(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native object carrying a single callback, with Matches testing a listener against it. Which
    /// listener fields the test compares is decided by the native method, not here.
    /// </summary>
    public sealed class CallbackMatcher : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Callback
        {
            get
            {
                // Same offset-based read as the listener's callback, but it uses this class's own
                // field handle. Offsets from one class never apply to another, even where two
                // fields play the same role.
                IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallbackMatcher.NativeFieldInfoPtr_Callback));
                // A zero field is returned as null; otherwise a fresh delegate wrapper is created
                // around the stored pointer.
                return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Rewired.InputActionEventData>(utf8IntPtr) : null;
            }
            // Stores the delegate pointer in place; null is written as zero.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallbackMatcher.NativeFieldInfoPtr_Callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it. Allocation must come first
        /// because the native constructor receives the new object as its receiver.
        /// </summary>
        [CallerCount(2555)]
        public unsafe CallbackMatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackMatcher>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no parameters, so a null argument buffer is passed.
            IL2CPP.il2cpp_runtime_invoke(CallbackMatcher.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // If the native constructor throws, this constructor throws too, so no caller ever
            // receives the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes the listener to the native test and returns its boolean result. The listener is
        /// the only argument, so a single pointer slot is packed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722444, XrefRangeEnd = 722445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(ActionListener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null listener is sent as a zero pointer; how the native test treats it is left to
            // the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr exception = IntPtr.Zero;
            // For a bool result, il2cpp_runtime_invoke returns a boxed object rather than the raw
            // value, so the pointer is kept for unboxing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CallbackMatcher.NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Checked before the result is read, since a call that threw has no boxed value to
            // unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the boxed payload, whose first byte is the bool. A
            // byte of 1 gives true, 0 gives false, and any other nonzero byte also counts as true.
            return (byte)(*(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime type of this matcher's native class; the value is valid only
                // once the static constructor has stored the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CallbackMatcher>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Handles for the callback field and the two native methods, filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Callback;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Matches;

        static CallbackMatcher()
        {
            // Looked up as a nested type of the registry class, so the registry's class pointer
            // must be stored before this runs.
            Il2CppClassPointerStore<CallbackMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "TqCCpGbgQcdHNdhjWKfcIvzdJofp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackMatcher>.NativeClassPtr);
            // The callback field is resolved against this matcher's own class, so its offset is
            // used only on CallbackMatcher instances.
            CallbackMatcher.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackMatcher>.NativeClassPtr, "xYEJnmHDKGDnqlnIwTnTZhHGeGi");
            CallbackMatcher.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackMatcher>.NativeClassPtr, 100663763);
            CallbackMatcher.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackMatcher>.NativeClassPtr, 100663764);
        }

        /// <summary>
        /// Wraps an existing native matcher without constructing it natively.
        /// </summary>
        public CallbackMatcher(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native object pairing a callback with a priority, for testing listeners through Matches. Set
    /// both fields before calling Matches if the native test is meant to see them, because Matches
    /// sends only the listener.
    /// </summary>
    public sealed class PriorityMatcher : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Callback
        {
            get
            {
                // Reads the delegate pointer at this class's callback offset and returns null for
                // zero.
                IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityMatcher.NativeFieldInfoPtr_Callback));
                return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Rewired.InputActionEventData>(utf8IntPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityMatcher.NativeFieldInfoPtr_Callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Integer priority stored in place on the matcher. It is written unchanged, with no
        /// clamping, so any int value is kept.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityMatcher.NativeFieldInfoPtr_Priority));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityMatcher.NativeFieldInfoPtr_Priority)) = value;
            }
        }
        /// <summary>
        /// Allocates the native matcher, then runs its native constructor on the new object; a
        /// native failure is rethrown before the constructor returns.
        /// </summary>
        [CallerCount(2555)]
        public unsafe PriorityMatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityMatcher>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PriorityMatcher.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Sends the listener as the single argument and unboxes the native boolean reply.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722445, XrefRangeEnd = 722446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(ActionListener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr exception = IntPtr.Zero;
            // The returned pointer refers to a boxed bool, not to the bool itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PriorityMatcher.NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The first byte of the unboxed payload decides the result: 0 is false, anything else
            // is true.
            return (byte)(*(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Runtime type lookup from the stored class pointer; it gives a usable type only
                // after the static constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PriorityMatcher>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Callback;
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Matches;

        static PriorityMatcher()
        {
            // Nested-type lookup against the registry's class pointer; the registry's static
            // constructor has to have stored it first.
            Il2CppClassPointerStore<PriorityMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "cDJgAFydNMbiQKujXcpbxAEXeELd");
            // Native static initialisation of this class is run before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityMatcher>.NativeClassPtr);
            // Callback and priority handles are resolved against this class, so their offsets must
            // not be used on listener or other matcher objects.
            PriorityMatcher.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityMatcher>.NativeClassPtr, "xYEJnmHDKGDnqlnIwTnTZhHGeGi");
            PriorityMatcher.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityMatcher>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
            PriorityMatcher.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityMatcher>.NativeClassPtr, 100663765);
            PriorityMatcher.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityMatcher>.NativeClassPtr, 100663766);
        }

        /// <summary>
        /// Wraps an existing native matcher pointer without running a native constructor.
        /// </summary>
        public PriorityMatcher(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native object pairing a callback with an update-loop type, for testing listeners through
    /// Matches.
    /// </summary>
    public sealed class LoopTypeMatcher : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Callback
        {
            get
            {
                // In-place read of the callback pointer at this class's offset; the wrapper is
                // created only for a nonzero pointer.
                IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopTypeMatcher.NativeFieldInfoPtr_Callback));
                return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Rewired.InputActionEventData>(utf8IntPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopTypeMatcher.NativeFieldInfoPtr_Callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Loop type stored as its raw enum value. Both the getter and setter bypass any range
        /// check on that value.
        /// </summary>
        public unsafe Rewired.UpdateLoopType LoopType
        {
            get
            {
                return *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopTypeMatcher.NativeFieldInfoPtr_LoopType));
            }
            set
            {
                *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopTypeMatcher.NativeFieldInfoPtr_LoopType)) = value;
            }
        }
        /// <summary>
        /// Native allocation first, then the native constructor on the new object; the wrapper is
        /// handed back only if neither step throws.
        /// </summary>
        [CallerCount(2555)]
        public unsafe LoopTypeMatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopTypeMatcher>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LoopTypeMatcher.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Packs the listener as the only argument, invokes the native test and converts the boxed
        /// reply to a C# bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722446, XrefRangeEnd = 722447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(ActionListener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoopTypeMatcher.NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The exception check comes before unboxing, because a failed call has no boxed result
            // to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads one byte from the unboxed payload; a value of 1 returns true and 0 returns
            // false.
            return (byte)(*(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Runtime type of this matcher's native class, built from the stored class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopTypeMatcher>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Callback;
        private static readonly IntPtr NativeFieldInfoPtr_LoopType;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Matches;

        static LoopTypeMatcher()
        {
            // Found as a nested type of the registry class, so the registry's class pointer must
            // already be stored.
            Il2CppClassPointerStore<LoopTypeMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "LeMNpZBSGLsETBHywvonwHadtqU");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopTypeMatcher>.NativeClassPtr);
            // Both field handles are resolved against this class's pointer, and each later yields
            // an offset used only on LoopTypeMatcher instances.
            LoopTypeMatcher.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopTypeMatcher>.NativeClassPtr, "xYEJnmHDKGDnqlnIwTnTZhHGeGi");
            LoopTypeMatcher.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopTypeMatcher>.NativeClassPtr, "QghWxsMVifQeeCwWHWEGbauVoEM");
            LoopTypeMatcher.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopTypeMatcher>.NativeClassPtr, 100663767);
            LoopTypeMatcher.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopTypeMatcher>.NativeClassPtr, 100663768);
        }

        /// <summary>
        /// Wraps a native pointer that already refers to a LoopTypeMatcher object.
        /// </summary>
        public LoopTypeMatcher(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native object pairing a callback with an input event type, for testing listeners through
    /// Matches.
    /// </summary>
    public sealed class EventTypeMatcher : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Callback
        {
            get
            {
                // The callback pointer is read at this class's own field offset; zero is returned
                // as null.
                IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTypeMatcher.NativeFieldInfoPtr_Callback));
                return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Rewired.InputActionEventData>(utf8IntPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTypeMatcher.NativeFieldInfoPtr_Callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Event type read and written as its raw enum value at the field offset, with no check
        /// that it names a defined member.
        /// </summary>
        public unsafe Rewired.InputActionEventType EventType
        {
            get
            {
                return *(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTypeMatcher.NativeFieldInfoPtr_EventType));
            }
            set
            {
                *(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTypeMatcher.NativeFieldInfoPtr_EventType)) = value;
            }
        }
        /// <summary>
        /// Creates the native object, then runs its native constructor; a native exception stops
        /// construction and propagates to the caller.
        /// </summary>
        [CallerCount(2555)]
        public unsafe EventTypeMatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTypeMatcher>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(EventTypeMatcher.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Single-argument call into the native test; only the listener is passed, and this
        /// matcher's own fields are reached natively through the receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722447, XrefRangeEnd = 722448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(ActionListener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventTypeMatcher.NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a native failure before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Nonzero first byte of the unboxed bool gives true; zero gives false.
            return (byte)(*(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Type accessor built on this class's stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventTypeMatcher>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Callback;
        private static readonly IntPtr NativeFieldInfoPtr_EventType;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Matches;

        static EventTypeMatcher()
        {
            // Nested lookup inside the registry class; this depends on the registry's class
            // pointer already being set.
            Il2CppClassPointerStore<EventTypeMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "hIRMnuWkEzQecbsDwFIgHiQqplln");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTypeMatcher>.NativeClassPtr);
            EventTypeMatcher.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypeMatcher>.NativeClassPtr, "xYEJnmHDKGDnqlnIwTnTZhHGeGi");
            // The event-type handle belongs to this class, so its offset is used only on
            // EventTypeMatcher instances.
            EventTypeMatcher.NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypeMatcher>.NativeClassPtr, "XYkENWCgnGyRMSKTCJeadQQRFPRR");
            EventTypeMatcher.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeMatcher>.NativeClassPtr, 100663769);
            EventTypeMatcher.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeMatcher>.NativeClassPtr, 100663770);
        }

        /// <summary>
        /// Wraps an existing native EventTypeMatcher without constructing a new one.
        /// </summary>
        public EventTypeMatcher(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native object pairing a callback with both a loop type and a priority, for testing listeners
    /// through Matches.
    /// </summary>
    public sealed class PriorityLoopMatcher : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Callback
        {
            get
            {
                // Reads the callback pointer at this class's offset; a zero pointer becomes null,
                // and a nonzero one becomes a new wrapper.
                IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityLoopMatcher.NativeFieldInfoPtr_Callback));
                return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Rewired.InputActionEventData>(utf8IntPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityLoopMatcher.NativeFieldInfoPtr_Callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Loop type stored as a raw enum value; any value of the underlying type is accepted.
        /// </summary>
        public unsafe Rewired.UpdateLoopType LoopType
        {
            get
            {
                return *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityLoopMatcher.NativeFieldInfoPtr_LoopType));
            }
            set
            {
                *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityLoopMatcher.NativeFieldInfoPtr_LoopType)) = value;
            }
        }
        /// <summary>
        /// Integer priority, read and written in place without a range check.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityLoopMatcher.NativeFieldInfoPtr_Priority));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityLoopMatcher.NativeFieldInfoPtr_Priority)) = value;
            }
        }
        /// <summary>
        /// Allocates, wraps, then runs the native parameterless constructor; that constructor must
        /// come after allocation because it runs on the new object.
        /// </summary>
        [CallerCount(2555)]
        public unsafe PriorityLoopMatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityLoopMatcher>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PriorityLoopMatcher.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Sends the listener to the native test and returns the unboxed boolean it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722448, XrefRangeEnd = 722449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(ActionListener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PriorityLoopMatcher.NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Any native exception is thrown here, so an invalid boxed pointer is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // One byte is read from the boxed payload; 1 maps to true and 0 to false.
            return (byte)(*(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Runtime type from the stored class pointer; it is valid after the static
                // constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PriorityLoopMatcher>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Callback;
        private static readonly IntPtr NativeFieldInfoPtr_LoopType;
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Matches;

        static PriorityLoopMatcher()
        {
            // Nested-type lookup inside the registry class, which requires the registry's class
            // pointer to be stored already.
            Il2CppClassPointerStore<PriorityLoopMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "RuLyEBaCOIwEhXIMQonpPwYHGnz");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityLoopMatcher>.NativeClassPtr);
            // Three field handles are resolved against this class, each giving an offset valid
            // only on PriorityLoopMatcher objects.
            PriorityLoopMatcher.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityLoopMatcher>.NativeClassPtr, "xYEJnmHDKGDnqlnIwTnTZhHGeGi");
            PriorityLoopMatcher.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityLoopMatcher>.NativeClassPtr, "QghWxsMVifQeeCwWHWEGbauVoEM");
            PriorityLoopMatcher.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityLoopMatcher>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
            PriorityLoopMatcher.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityLoopMatcher>.NativeClassPtr, 100663771);
            PriorityLoopMatcher.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityLoopMatcher>.NativeClassPtr, 100663772);
        }

        /// <summary>
        /// Wraps an existing native PriorityLoopMatcher pointer.
        /// </summary>
        public PriorityLoopMatcher(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native object carrying a callback, loop type, event type and priority, which between them
    /// cover every listener property a matcher in this file stores; Matches tests a listener
    /// natively.
    /// </summary>
    public sealed class FullListenerMatcher : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Callback
        {
            get
            {
                // The callback pointer is read in place at this class's offset and wrapped only
                // when nonzero.
                IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullListenerMatcher.NativeFieldInfoPtr_Callback));
                return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Rewired.InputActionEventData>(utf8IntPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullListenerMatcher.NativeFieldInfoPtr_Callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Loop type as a raw enum value, stored without validation.
        /// </summary>
        public unsafe Rewired.UpdateLoopType LoopType
        {
            get
            {
                return *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullListenerMatcher.NativeFieldInfoPtr_LoopType));
            }
            set
            {
                *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullListenerMatcher.NativeFieldInfoPtr_LoopType)) = value;
            }
        }
        /// <summary>
        /// Event type as a raw enum value, copied out on read and written in place on set.
        /// </summary>
        public unsafe Rewired.InputActionEventType EventType
        {
            get
            {
                return *(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullListenerMatcher.NativeFieldInfoPtr_EventType));
            }
            set
            {
                *(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullListenerMatcher.NativeFieldInfoPtr_EventType)) = value;
            }
        }
        /// <summary>
        /// Integer priority; writes pass through unchanged, so negative values are kept as well.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullListenerMatcher.NativeFieldInfoPtr_Priority));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullListenerMatcher.NativeFieldInfoPtr_Priority)) = value;
            }
        }
        /// <summary>
        /// Allocates the native object and runs its native constructor on it; if that constructor
        /// throws, the exception ends this constructor.
        /// </summary>
        [CallerCount(2555)]
        public unsafe FullListenerMatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullListenerMatcher>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FullListenerMatcher.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes the listener as the only argument; the stored loop type, event type and priority
        /// are not sent, but belong to the receiver the native method runs on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722449, XrefRangeEnd = 722450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(ActionListener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FullListenerMatcher.NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Checked first, since a failed native call has no result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The first byte of the unboxed bool gives the answer: zero is false and nonzero is
            // true.
            return (byte)(*(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Type accessor for this class, built from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FullListenerMatcher>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Callback;
        private static readonly IntPtr NativeFieldInfoPtr_LoopType;
        private static readonly IntPtr NativeFieldInfoPtr_EventType;
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Matches;

        static FullListenerMatcher()
        {
            // Looked up inside the registry class, so the registry's class pointer must be stored
            // before this runs.
            Il2CppClassPointerStore<FullListenerMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "pmtZfRwoVdsglrMSyRVmbqOaeUa");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullListenerMatcher>.NativeClassPtr);
            // All four field handles are resolved against this class's own pointer; reusing them
            // on another class would read the wrong offsets.
            FullListenerMatcher.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullListenerMatcher>.NativeClassPtr, "xYEJnmHDKGDnqlnIwTnTZhHGeGi");
            FullListenerMatcher.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullListenerMatcher>.NativeClassPtr, "QghWxsMVifQeeCwWHWEGbauVoEM");
            FullListenerMatcher.NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullListenerMatcher>.NativeClassPtr, "XYkENWCgnGyRMSKTCJeadQQRFPRR");
            FullListenerMatcher.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullListenerMatcher>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
            FullListenerMatcher.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullListenerMatcher>.NativeClassPtr, 100663773);
            FullListenerMatcher.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullListenerMatcher>.NativeClassPtr, 100663774);
        }

        /// <summary>
        /// Wraps an existing native FullListenerMatcher pointer without a native constructor call.
        /// </summary>
        public FullListenerMatcher(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native object pairing a callback with a loop type and an event type, for testing listeners
    /// through Matches.
    /// </summary>
    public sealed class ListenerEventMatcher : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Callback
        {
            get
            {
                // Reads the delegate pointer at this class's offset; zero gives null.
                IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListenerEventMatcher.NativeFieldInfoPtr_Callback));
                return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Rewired.InputActionEventData>(utf8IntPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListenerEventMatcher.NativeFieldInfoPtr_Callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Raw enum value at the loop-type offset, with no range check on read or write.
        /// </summary>
        public unsafe Rewired.UpdateLoopType LoopType
        {
            get
            {
                return *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListenerEventMatcher.NativeFieldInfoPtr_LoopType));
            }
            set
            {
                *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListenerEventMatcher.NativeFieldInfoPtr_LoopType)) = value;
            }
        }
        /// <summary>
        /// Raw enum value at the event-type offset; the setter stores any value of the underlying
        /// type.
        /// </summary>
        public unsafe Rewired.InputActionEventType EventType
        {
            get
            {
                return *(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListenerEventMatcher.NativeFieldInfoPtr_EventType));
            }
            set
            {
                *(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListenerEventMatcher.NativeFieldInfoPtr_EventType)) = value;
            }
        }
        /// <summary>
        /// Native allocation, wrapping, then the native constructor, in that order; a failure in
        /// the native constructor is rethrown.
        /// </summary>
        [CallerCount(2555)]
        public unsafe ListenerEventMatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListenerEventMatcher>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ListenerEventMatcher.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Single-argument native test against a listener, whose boxed boolean reply is unboxed
        /// before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722450, XrefRangeEnd = 722451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(ActionListener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListenerEventMatcher.NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The exception check precedes unboxing, so a failed call never reaches
            // il2cpp_object_unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // One byte of boxed payload decides the result: 1 gives true and 0 gives false.
            return (byte)(*(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Runtime type from this class's stored pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListenerEventMatcher>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Callback;
        private static readonly IntPtr NativeFieldInfoPtr_LoopType;
        private static readonly IntPtr NativeFieldInfoPtr_EventType;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Matches;

        static ListenerEventMatcher()
        {
            // Nested-type lookup inside the registry class; it needs the registry's class pointer
            // already stored.
            Il2CppClassPointerStore<ListenerEventMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "UswOhKAuJdHjibeSWaqLfyoVDaV");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListenerEventMatcher>.NativeClassPtr);
            // Field handles resolved against this class, giving offsets used only on
            // ListenerEventMatcher instances.
            ListenerEventMatcher.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListenerEventMatcher>.NativeClassPtr, "xYEJnmHDKGDnqlnIwTnTZhHGeGi");
            ListenerEventMatcher.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListenerEventMatcher>.NativeClassPtr, "QghWxsMVifQeeCwWHWEGbauVoEM");
            ListenerEventMatcher.NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListenerEventMatcher>.NativeClassPtr, "XYkENWCgnGyRMSKTCJeadQQRFPRR");
            ListenerEventMatcher.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListenerEventMatcher>.NativeClassPtr, 100663775);
            ListenerEventMatcher.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListenerEventMatcher>.NativeClassPtr, 100663776);
        }

        /// <summary>
        /// Wraps an existing native ListenerEventMatcher pointer.
        /// </summary>
        public ListenerEventMatcher(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native object pairing a callback with an event type and a priority, for testing listeners
    /// through Matches.
    /// </summary>
    public sealed class EventPriorityMatcher : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Callback
        {
            get
            {
                // Reads the stored delegate pointer at this class's offset and returns null for
                // zero.
                IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventPriorityMatcher.NativeFieldInfoPtr_Callback));
                return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Rewired.InputActionEventData>(utf8IntPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventPriorityMatcher.NativeFieldInfoPtr_Callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Event type stored as its raw enum value and returned without validation.
        /// </summary>
        public unsafe Rewired.InputActionEventType EventType
        {
            get
            {
                return *(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventPriorityMatcher.NativeFieldInfoPtr_EventType));
            }
            set
            {
                *(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventPriorityMatcher.NativeFieldInfoPtr_EventType)) = value;
            }
        }
        /// <summary>
        /// Integer priority field, read and written in place.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventPriorityMatcher.NativeFieldInfoPtr_Priority));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventPriorityMatcher.NativeFieldInfoPtr_Priority)) = value;
            }
        }
        /// <summary>
        /// Creates the native object, then runs its native constructor on it; the wrapper is
        /// returned only if that constructor succeeds.
        /// </summary>
        [CallerCount(2555)]
        public unsafe EventPriorityMatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(EventPriorityMatcher.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Sends the listener to the native test and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722451, XrefRangeEnd = 722452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(ActionListener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventPriorityMatcher.NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception is rethrown before any attempt to read the boxed result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed payload's first byte is the bool: zero means false, anything else means
            // true.
            return (byte)(*(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Type accessor built on this class's stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Callback;
        private static readonly IntPtr NativeFieldInfoPtr_EventType;
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Matches;

        static EventPriorityMatcher()
        {
            // Nested lookup inside the registry class, which requires the registry's class pointer
            // to be stored first.
            Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "NdsCMpDRstitthcoPTbdpCuwUOI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr);
            // Handles resolved against this class, giving offsets valid only on
            // EventPriorityMatcher objects.
            EventPriorityMatcher.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr, "xYEJnmHDKGDnqlnIwTnTZhHGeGi");
            EventPriorityMatcher.NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr, "XYkENWCgnGyRMSKTCJeadQQRFPRR");
            EventPriorityMatcher.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
            EventPriorityMatcher.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr, 100663777);
            EventPriorityMatcher.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr, 100663778);
        }

        /// <summary>
        /// Wraps an existing native EventPriorityMatcher pointer.
        /// </summary>
        public EventPriorityMatcher(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the registry. ActionListeners and ListProvider are static native fields
    /// reached through the static field calls. The others are instance fields reached by offset
    /// from the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActionListeners;
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_ListenerLists;
    private static readonly IntPtr NativeFieldInfoPtr_ListenerIds;
    private static readonly IntPtr NativeFieldInfoPtr_PendingCount;
    private static readonly IntPtr NativeFieldInfoPtr_NextIndex;
    private static readonly IntPtr NativeFieldInfoPtr_ListProvider;
    /// <summary>
    /// Method handles located by metadata token in the static constructor and used as the target of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Flush;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessLoop;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterWithPriority;
    private static readonly IntPtr NativeMethodInfoPtr_Register;
    private static readonly IntPtr NativeMethodInfoPtr_AddListener;
    private static readonly IntPtr NativeMethodInfoPtr_AddListenerPriority;
    private static readonly IntPtr NativeMethodInfoPtr_AddListenerLoopType;
    private static readonly IntPtr NativeMethodInfoPtr_AddListenerEventType;
    private static readonly IntPtr NativeMethodInfoPtr_AddListenerLoopTypePriority;
    private static readonly IntPtr NativeMethodInfoPtr_AddListenerLoopTypeEventTypePriority;
    private static readonly IntPtr NativeMethodInfoPtr_AddListenerLoopTypeEventType;
    private static readonly IntPtr NativeMethodInfoPtr_AddListenerEventTypePriority;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAll;
    private static readonly IntPtr NativeMethodInfoPtr_Compact;
    private static readonly IntPtr NativeMethodInfoPtr_TakeListenerList;

    /// <summary>
    /// Allocates a native registry, wraps it, then runs the native parameterless constructor on it.
    /// A native exception from that constructor is rethrown, so no partly built wrapper is
    /// returned.
    /// </summary>
    [CallerCount(2555)]
    public unsafe InputActionRegistry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputActionRegistry.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native flush on this registry. The method takes no arguments, so a null argument
    /// buffer is passed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 722470, RefRangeEnd = 722472, XrefRangeStart = 722452, XrefRangeEnd = 722470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputActionRegistry.NativeMethodInfoPtr_Flush, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A failure inside the native flush is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a callback to the native registry. How it is stored, and with which loop type, event
    /// type or priority, is decided natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722555, XrefRangeEnd = 722565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddListener(Il2CppSystem.Action<Rewired.InputActionEventData> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The delegate is passed as its native pointer; a null callback goes across as zero, using
        // the conversion without a NotNull check.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputActionRegistry.NativeMethodInfoPtr_AddListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Native failures during registration surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method that clears this registry's listeners; no arguments are passed, and
    /// any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722653, XrefRangeEnd = 722662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputActionRegistry.NativeMethodInfoPtr_ClearAll, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native compaction on this registry with no arguments; a native failure is rethrown
    /// to the caller.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 722664, RefRangeEnd = 722686, XrefRangeStart = 722662, XrefRangeEnd = 722664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Compact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputActionRegistry.NativeMethodInfoPtr_Compact, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static, so no receiver exists: the invocation passes a zero instance pointer. The native
    /// method returns a list of listeners, which is wrapped here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722686, XrefRangeEnd = 722689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Rewired.Utils.Classes.Data.AList<InputActionRegistry.ActionListener> TakeListenerList()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActionRegistry.NativeMethodInfoPtr_TakeListenerList, IntPtr.Zero, (void**)null, ref exception);
        // Checked before the returned pointer is wrapped, so a failed call never yields a list.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr utf8IntPtr = intPtr;
        // A zero result is returned as null; otherwise an AList wrapper is built around the
        // returned native list.
        return (!(utf8IntPtr == IntPtr.Zero)) ? new Rewired.Utils.Classes.Data.AList<InputActionRegistry.ActionListener>(utf8IntPtr) : null;
    }

    /// <summary>
    /// Unlike the nested types, the registry's class is found by assembly and class name in
    /// Rewired_Core.dll, not as a nested type.
    /// </summary>
    static InputActionRegistry()
    {
        // Stored before any nested type is used, because each nested static constructor looks its
        // class up inside this one through Il2CppClassPointerStore.
        Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "diVsTawFMKbHgEuQKYlcxwALwYFD");
        // Each field handle is looked up by native name against the registry's class pointer.
        InputActionRegistry.NativeFieldInfoPtr_ActionListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "XCqvBLbbFeyaMdHsCgcdAgZQZebe");
        InputActionRegistry.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "sAmOTjEIjpmTkbijlVJemdaeaJw");
        InputActionRegistry.NativeFieldInfoPtr_ListenerLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "fQKSMYVsgguUWIwkbQnjDpiQadP");
        InputActionRegistry.NativeFieldInfoPtr_ListenerIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "qMOWvxZxAgRgnOCeULcLqkaWrfr");
        InputActionRegistry.NativeFieldInfoPtr_PendingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "SADhZfifRjSeKxEwrGGaQWisQqme");
        InputActionRegistry.NativeFieldInfoPtr_NextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "YMXLCrAPvNDLBHCgMNQmkFkMBbP");
        InputActionRegistry.NativeFieldInfoPtr_ListProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "dUaIhbVjrEDItuzTjmRvtlsImly");
        // Method handles are located by metadata token against the registry class; each is valid
        // only for this class's methods.
        InputActionRegistry.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663744);
        InputActionRegistry.NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663745);
        InputActionRegistry.NativeMethodInfoPtr_ProcessLoop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663746);
        InputActionRegistry.NativeMethodInfoPtr_RegisterWithPriority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663747);
        InputActionRegistry.NativeMethodInfoPtr_Register = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663748);
        InputActionRegistry.NativeMethodInfoPtr_AddListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663749);
        InputActionRegistry.NativeMethodInfoPtr_AddListenerPriority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663750);
        InputActionRegistry.NativeMethodInfoPtr_AddListenerLoopType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663751);
        InputActionRegistry.NativeMethodInfoPtr_AddListenerEventType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663752);
        InputActionRegistry.NativeMethodInfoPtr_AddListenerLoopTypePriority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663753);
        InputActionRegistry.NativeMethodInfoPtr_AddListenerLoopTypeEventTypePriority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663754);
        InputActionRegistry.NativeMethodInfoPtr_AddListenerLoopTypeEventType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663755);
        InputActionRegistry.NativeMethodInfoPtr_AddListenerEventTypePriority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663756);
        InputActionRegistry.NativeMethodInfoPtr_ClearAll = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663757);
        InputActionRegistry.NativeMethodInfoPtr_Compact = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663758);
        InputActionRegistry.NativeMethodInfoPtr_TakeListenerList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100663759);
    }

    /// <summary>
    /// Wraps an existing native registry pointer without running any native constructor.
    /// </summary>
    public InputActionRegistry(IntPtr pointer)
        : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type from the registry's stored class pointer; it is valid after
            // the static constructor has run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static array of listener records shared by every registry. Reassigning the field is not seen
    /// through a wrapper returned earlier, but element changes are, since both refer to the same
    /// native array.
    /// </summary>
    public static unsafe Il2CppReferenceArray<InputActionRegistry.ActionListener> ActionListeners
    {
        get
        {
            IntPtr utf8IntPtr;
            // il2cpp_field_static_get_value copies the field's current pointer into the local
            // whose address is passed in.
            IL2CPP.il2cpp_field_static_get_value(InputActionRegistry.NativeFieldInfoPtr_ActionListeners, &utf8IntPtr);
            // Zero gives null; otherwise a new array wrapper is created around the pointer that
            // was read.
            return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<InputActionRegistry.ActionListener>(utf8IntPtr) : null;
        }
        set
        {
            // Stores the array's native pointer in the static field; a null value is converted to
            // zero.
            IL2CPP.il2cpp_field_static_set_value(InputActionRegistry.NativeFieldInfoPtr_ActionListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag read and written in place on this registry; true is stored as 1 and false as
    /// 0.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_IsActive));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    /// <summary>
    /// Array of listener lists on this registry. The getter wraps the outer array, and each element
    /// read from it comes back as an AList wrapper over a native list.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Utils.Classes.Data.AList<InputActionRegistry.ActionListener>> ListenerLists
    {
        get
        {
            // The array pointer is read at this instance's field offset, so each registry has its
            // own array.
            IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_ListenerLists));
            // Zero is returned as null; any other pointer is wrapped in a new array proxy.
            return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<Rewired.Utils.Classes.Data.AList<InputActionRegistry.ActionListener>>(utf8IntPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_ListenerLists)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native int array on this registry. The wrapper shares the native array's memory, so element
    /// writes go straight to native code, while a zero pointer gives null.
    /// </summary>
    public unsafe Il2CppStructArray<int> ListenerIds
    {
        get
        {
            IntPtr utf8IntPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_ListenerIds));
            return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppStructArray<int>(utf8IntPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_ListenerIds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Plain int field read and written in place. No range check is made here, so any int written
    /// is stored unchanged.
    /// </summary>
    public unsafe int PendingCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_PendingCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_PendingCount)) = value;
        }
    }

    /// <summary>
    /// Plain int field accessed the same way as PendingCount; the value is written exactly as
    /// given.
    /// </summary>
    public unsafe int NextIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_NextIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_NextIndex)) = value;
        }
    }

    /// <summary>
    /// Static delegate field shared by all registries, returning an AList of listeners when
    /// invoked. Reads and writes follow the same static-field pattern as ActionListeners.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Rewired.Utils.Classes.Data.AList<InputActionRegistry.ActionListener>> ListProvider
    {
        get
        {
            IntPtr utf8IntPtr;
            // The static field's pointer is copied into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(InputActionRegistry.NativeFieldInfoPtr_ListProvider, &utf8IntPtr);
            // Zero gives null; otherwise a new Func wrapper is built around the stored delegate
            // pointer.
            return (!(utf8IntPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<Rewired.Utils.Classes.Data.AList<InputActionRegistry.ActionListener>>(utf8IntPtr) : null;
        }
        set
        {
            // Writes the delegate's native pointer into the static field; null stores zero.
            IL2CPP.il2cpp_field_static_set_value(InputActionRegistry.NativeFieldInfoPtr_ListProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
