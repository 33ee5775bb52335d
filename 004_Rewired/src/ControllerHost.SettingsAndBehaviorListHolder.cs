/*
 * Exposes the fields of a native IL2CPP object as managed properties by reading and writing raw
 * memory at each field's offset from the object's base pointer. Reference-typed properties wrap a
 * non-zero stored pointer in a new managed wrapper and return null for zero, and their setters
 * store the native pointer of the given wrapper. Int and bool properties read and write the value
 * in place. The nested BehaviorListHolder resolves its native class, field handles and method
 * handles once in its static constructor. Its list constructor allocates a native object, runs the
 * native constructor through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

#nullable disable

public sealed partial class ControllerHost : Il2CppSystem.Object
{
    /// <summary>
    /// Each read builds a new wrapper around the stored pointer, so two reads give two distinct
    /// managed objects over the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> CustomControllers
    {
        get
        {
            // The field offset is asked of the runtime on every access rather than cached, then
            // added to this object's base address to reach the field's slot.
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers));
            // The slot holds a native object reference, and a zero value there means the field is
            // null.
            var intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> readOnlyCollection;
            // Building a wrapper around a zero pointer is avoided by this check, so callers see
            // null instead.
            if (intPtr != IntPtr.Zero)
                readOnlyCollection =
                    new Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>(intPtr);
            else
                readOnlyCollection = null;
            return readOnlyCollection;
        }
        set
        {
            // Only the slot's pointer is replaced, so the native object keeps whatever list the
            // new wrapper points at, not a copy.
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Stored as a raw 32-bit int in the native object; neither accessor checks the range, so any
    /// int written here lands in native memory unchanged.
    /// </summary>
    public unsafe int ControllerLimit
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerLimit));
            // Reinterpreting the slot as int reads the current native value directly, so a change
            // made by native code shows up on the next read.
            return *(int*) ptr;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerLimit));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// A bool is read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool IsPollingEnabled
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPollingEnabled));
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPollingEnabled));
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Same single-byte bool access as the other flags; the value is only stored here and no check
    /// happens in these accessors.
    /// </summary>
    public unsafe bool AllowDuplicateControllers
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDuplicateControllers));
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDuplicateControllers));
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Writing this flag changes native state immediately, since there is no managed copy to keep
    /// in sync.
    /// </summary>
    public unsafe bool IsDebugLogging
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugLogging));
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugLogging));
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Getter returns a fresh IUnifiedKeyboardSource wrapper when the slot is non-zero, or null
    /// when it holds zero.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSource));
            var intPtr = *(IntPtr*) ptr;
            Rewired.Interfaces.IUnifiedKeyboardSource keyboardSource;
            if (intPtr != IntPtr.Zero)
                keyboardSource = new Rewired.Interfaces.IUnifiedKeyboardSource(intPtr);
            else
                keyboardSource = null;
            return keyboardSource;
        }
        set
        {
            // The setter writes the wrapper's native pointer straight into the slot, replacing the
            // previous reference.
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSource));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Follows the same null-or-wrap pattern as KeyboardSource, with an IUnifiedMouseSource
    /// wrapper.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedMouseSource MouseSource
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSource));
            var intPtr = *(IntPtr*) ptr;
            Rewired.Interfaces.IUnifiedMouseSource unifiedMouseSource;
            if (intPtr != IntPtr.Zero)
                unifiedMouseSource = new Rewired.Interfaces.IUnifiedMouseSource(intPtr);
            else
                unifiedMouseSource = null;
            return unifiedMouseSource;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSource));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Raw int field with no validation in either accessor.
    /// </summary>
    public unsafe int MaxJoystickCount
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxJoystickCount));
            return *(int*) ptr;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxJoystickCount));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// Getter wraps the stored pointer as an InputActionCollection, so edits made through the
    /// returned wrapper act on the native collection this object references.
    /// </summary>
    public unsafe InputActionCollection ActiveMap
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap));
            var intPtr = *(IntPtr*) ptr;
            InputActionCollection actionCollection;
            if (intPtr != IntPtr.Zero)
                actionCollection = new InputActionCollection(intPtr);
            else
                actionCollection = null;
            return actionCollection;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Despite its name, this slot is typed as PlayerRegistry, and the getter builds a
    /// PlayerRegistry wrapper from it.
    /// </summary>
    public unsafe PlayerRegistry HardwareSource
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareSource));
            var intPtr = *(IntPtr*) ptr;
            PlayerRegistry playerRegistry;
            if (intPtr != IntPtr.Zero)
                playerRegistry = new PlayerRegistry(intPtr);
            else
                playerRegistry = null;
            return playerRegistry;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareSource));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Int read and written in place; a value of zero or a negative value is stored as given.
    /// </summary>
    public unsafe int PollingRate
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingRate));
            return *(int*) ptr;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingRate));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// Int read and written in place, with the same lack of range checks as the other integer
    /// fields.
    /// </summary>
    public unsafe int RetryCount
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
            return *(int*) ptr;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// The delegate lives as a native object, so the getter wraps it in Il2CppSystem.Action and
    /// invoking that wrapper calls into the native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> OnDataUpdated
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDataUpdated));
            var intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> action;
            if (intPtr != IntPtr.Zero)
                action = new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(intPtr);
            else
                action = null;
            return action;
        }
        set
        {
            // Assigning replaces the whole stored delegate rather than combining with it, so an
            // earlier handler stored here is dropped.
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDataUpdated));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native delegate taking a bool and two ints, wrapped or left null in the same way as
    /// OnDataUpdated.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, int, int> OnStateChanged
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChanged));
            var intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Action<bool, int, int> action;
            if (intPtr != IntPtr.Zero)
                action = new Il2CppSystem.Action<bool, int, int>(intPtr);
            else
                action = null;
            return action;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChanged));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Getter returns null when no delegate is stored, so callers must check before invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs>
        ControllerStatusChanged
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerStatusChanged));
            var intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs> action;
            if (intPtr != IntPtr.Zero)
                action = new Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs>(intPtr);
            else
                action = null;
            return action;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerStatusChanged));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native delegate taking a ControllerType and an int; a set replaces any handler already
    /// stored.
    /// </summary>
    public unsafe Il2CppSystem.Action<Rewired.ControllerType, int> ControllerConnected
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerConnected));
            var intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Action<Rewired.ControllerType, int> action;
            if (intPtr != IntPtr.Zero)
                action = new Il2CppSystem.Action<Rewired.ControllerType, int>(intPtr);
            else
                action = null;
            return action;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerConnected));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Single-byte bool; writing it changes the native flag directly without running any
    /// initialization code.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
            *(bool*) ptr = value;
        }
    }

    public partial class BehaviorListHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Static native handles are filled once by the static constructor and read by the
        /// accessors and constructors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BehaviorsById;

        private static readonly IntPtr NativeFieldInfoPtr_Behaviors2;

        private static readonly IntPtr NativeFieldInfoPtr_EqgnYDTSHMZGWZNcjuAhPorbyYI;

        /// <summary>
        /// Handle of the native constructor that takes the behavior list, invoked by the list
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_InputBehavior_0;

        private static readonly IntPtr NativeMethodInfoPtr_gvMgmrQuDZeqcIErSNafMrRYEkk_Public_InputBehavior_Int32_0;

        /// <summary>
        /// Chaining to the pointer constructor first allocates an uninitialized native instance of
        /// this class and wraps it, so this.Pointer is valid before the native constructor runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 755678, RefRangeEnd = 755680, XrefRangeStart = 755664,
            XrefRangeEnd = 755678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BehaviorListHolder(Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> behaviors) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorListHolder>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke writes a native exception object here if the call throws; it
            // stays zero on success.
            var exception = IntPtr.Zero;
            // The runtime expects arguments as an array of pointers, so one stack slot carries the
            // list's native pointer.
            var arr = stackalloc IntPtr[1];
            *arr = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
            // Runs the native constructor on the freshly allocated object, passing the list as its
            // single argument.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Public_Void_List_1_InputBehavior_0, this.Pointer, (void**) arr, ref exception);
            // Converts a non-zero exception pointer into a managed exception after the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer through its type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorListHolder>.NativeClassPtr));

        /// <summary>
        /// The class pointer must be resolved before any field or method lookup, because every
        /// lookup below takes it as input.
        /// </summary>
        static BehaviorListHolder()
        {
            // The nested class is found by name under ControllerHost's native class, so
            // ControllerHost's class pointer has to be set already.
            Il2CppClassPointerStore<BehaviorListHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "TbVfjECZHuYYXbZoEsTctdZFThb");
            // Runs the native class's static initialization before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorListHolder>.NativeClassPtr);
            // Each field handle is looked up by its native name and later turned into an offset by
            // the property accessors.
            NativeFieldInfoPtr_BehaviorsById =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorListHolder>.NativeClassPtr,
                    "hDfvtalDqKzLyFhvryGJwxoPEoW");
            NativeFieldInfoPtr_Behaviors2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorListHolder>.NativeClassPtr,
                    "FnnpZRdxjlkXIGuuaNxdsnXMIcc");
            NativeFieldInfoPtr_EqgnYDTSHMZGWZNcjuAhPorbyYI =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorListHolder>.NativeClassPtr,
                    "EqgnYDTSHMZGWZNcjuAhPorbyYI");
            // The method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Method_Public_Void_List_1_InputBehavior_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorListHolder>.NativeClassPtr,
                    100670016);
            NativeMethodInfoPtr_gvMgmrQuDZeqcIErSNafMrRYEkk_Public_InputBehavior_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorListHolder>.NativeClassPtr,
                    100670017);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters and
        /// the list constructor's chaining use it.
        /// </summary>
        public BehaviorListHolder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns an ADictionary wrapper keyed by int over the native dictionary this object
        /// holds, or null when the slot is zero.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<int, Rewired.InputBehavior> BehaviorsById
        {
            get
            {
                var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorsById));
                var intPtr = *(IntPtr*) ptr;
                Rewired.Utils.Classes.Data.ADictionary<int, Rewired.InputBehavior> aDictionary;
                if (intPtr != IntPtr.Zero)
                    aDictionary = new Rewired.Utils.Classes.Data.ADictionary<int, Rewired.InputBehavior>(intPtr);
                else
                    aDictionary = null;
                return aDictionary;
            }
            set
            {
                var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorsById));
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The wrapper returned is a List, so adding or removing through it changes the native list
        /// this object references.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> Behaviors2
        {
            get
            {
                var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behaviors2));
                var intPtr = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> readOnlyCollection;
                if (intPtr != IntPtr.Zero)
                    readOnlyCollection =
                        new Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior>(intPtr);
                else
                    readOnlyCollection = null;
                return readOnlyCollection;
            }
            set
            {
                // The setter swaps the referenced list by storing the new wrapper's pointer,
                // replacing the previous reference.
                var ptr = IntPtr.Add(this.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behaviors2));
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
