/*
 * Exposes three nested objects that live in the native IL2CPP runtime so managed code can read and
 * write their fields and call their methods. Each static constructor resolves its class once, then
 * looks up field infos by name and method infos by token. Properties find a field by adding the
 * runtime field offset to the object pointer and read or write it in place. Methods put their
 * arguments in a stack array, call il2cpp_runtime_invoke and rethrow any native exception.
 * SettingsBlock holds an array of KeyboardTracker objects and a current one, and each tracker
 * holds two containers of KeyEntry items.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view of a native object: every instance only carries the native pointer, and all state
/// is read from and written to native memory on each access.
/// </summary>
public class SettingsBlock : Il2CppSystem.Object
{
    /// <summary>
    /// Field infos are resolved once in the static constructor and only turned into byte offsets
    /// when a property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Trackers;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
    private static readonly IntPtr NativeFieldInfoPtr_Keyboard;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentTracker;
    /// <summary>
    /// Method infos are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor_UpdateLoopSetting_Keyboard;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessUpdateLoop;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyKeyboardMap;
    private static readonly IntPtr NativeMethodInfoPtr_CheckKey;
    private static readonly IntPtr NativeMethodInfoPtr_ResetKeyboardState;

    /// <summary>
    /// Native reference array of trackers; a fresh wrapper is built on every get, so two reads give
    /// two wrapper objects over the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SettingsBlock.KeyboardTracker> Trackers
    {
        get
        {
            // Field address is the object base pointer plus the offset the runtime reports for
            // this field; the NotNull conversion throws if this wrapper has no native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.NativeFieldInfoPtr_Trackers));
            // The field holds a reference, so the stored value is itself a pointer to the native
            // array.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer is returned as null instead of being wrapped, so callers must check
            // for null before using the array.
            bool flag = intPtr2 == IntPtr.Zero;
            Il2CppReferenceArray<SettingsBlock.KeyboardTracker> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<SettingsBlock.KeyboardTracker>(intPtr2);
            }
            return result;
        }
        // Writes the native pointer of the new array straight into the field; unlike the NotNull
        // form used for this, the plain conversion accepts null and stores a zero pointer.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.NativeFieldInfoPtr_Trackers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Runs the native method on this object with the given keyboard map as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 752770, RefRangeEnd = 752771, XrefRangeStart = 752760, XrefRangeEnd = 752770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyKeyboardMap(Rewired.KeyboardMap keyboardMap)
    {
        // The result is discarded; the call is there so a wrapper without a native object fails
        // before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to a native exception object if the invoked method throws; it stays
        // zero on success.
        IntPtr intPtr = IntPtr.Zero;
        // One slot per parameter; reference arguments are passed as their native object pointers.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keyboardMap);
        // The method info is used directly, with no virtual lookup, and the return value is
        // ignored because the method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SettingsBlock.NativeMethodInfoPtr_ApplyKeyboardMap, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // at the call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method with no arguments, so a null argument array is passed to the invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 752781, RefRangeEnd = 752782, XrefRangeStart = 752774, XrefRangeEnd = 752781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetKeyboardState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SettingsBlock.NativeMethodInfoPtr_ResetKeyboardState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the native class initialised before
    /// field and method lookups, which all use that pointer.
    /// </summary>
    static SettingsBlock()
    {
        // Looks up the class by assembly file, an empty namespace and its runtime name, and stores
        // it where the generic pointer store can find it for this type.
        Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FEpaYheTvBJJwGeuqLZIwklwcqC");
        // Runs the native class initialiser so static state exists before any field or method is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr);
        // Field infos are matched by their runtime names; these wrappers read or write the fields
        // only through offsets taken from these infos.
        SettingsBlock.NativeFieldInfoPtr_Trackers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr, "UmDEHQGxaqHUHkqijmntxPOuiZgt");
        SettingsBlock.NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr, "HaXciTiNPtsNxSECjnYeZxlARfoF");
        SettingsBlock.NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr, "HDVUrzKgBIgLVtXJawPxYGpWNH");
        SettingsBlock.NativeFieldInfoPtr_CurrentTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr, "JtgcuXUfQFoYKICmoIgahnugLVqZ");
        // Method infos are resolved by token rather than by name, so each token must belong to
        // this class.
        SettingsBlock.NativeMethodInfoPtr_Ctor_UpdateLoopSetting_Keyboard = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr, 100669527);
        SettingsBlock.NativeMethodInfoPtr_ProcessUpdateLoop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr, 100669528);
        SettingsBlock.NativeMethodInfoPtr_ApplyKeyboardMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr, 100669529);
        SettingsBlock.NativeMethodInfoPtr_CheckKey = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr, 100669530);
        SettingsBlock.NativeMethodInfoPtr_ResetKeyboardState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr, 100669531);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initialising one.
    /// </summary>
    public SettingsBlock(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Turns the stored class pointer into a runtime type handle and then into a reflection type
    /// object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Same read pattern as Trackers: the stored pointer is wrapped in a new KeyboardTracker, or
    /// null is returned when it is zero.
    /// </summary>
    public unsafe SettingsBlock.KeyboardTracker CurrentTracker
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.NativeFieldInfoPtr_CurrentTracker));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            bool flag = intPtr2 == IntPtr.Zero;
            SettingsBlock.KeyboardTracker result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new SettingsBlock.KeyboardTracker(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.NativeFieldInfoPtr_CurrentTracker)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The field holds a value, not a reference, so it is read and written in place by casting the
    /// field address, with no null check.
    /// </summary>
    public unsafe Rewired.UpdateLoopType UpdateLoop
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.NativeFieldInfoPtr_UpdateLoop));
            // Reads as many bytes as the managed enum occupies, so that size must match the native
            // field.
            return *(Rewired.UpdateLoopType*)intPtr;
        }
        set
        {
            *(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.NativeFieldInfoPtr_UpdateLoop)) = value;
        }
    }

    /// <summary>
    /// Reference field read as a pointer; a zero pointer gives null, otherwise a new keyboard
    /// wrapper over the same native object.
    /// </summary>
    public unsafe Rewired.Keyboard Keyboard
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.NativeFieldInfoPtr_Keyboard));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            bool flag = intPtr2 == IntPtr.Zero;
            Rewired.Keyboard result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Keyboard(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.NativeFieldInfoPtr_Keyboard)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Nested native class; its class pointer is found through the outer SettingsBlock class
    /// pointer.
    /// </summary>
    public class KeyboardTracker : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Modifiers;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentKeys;
        private static readonly IntPtr NativeFieldInfoPtr_PreviousKeys;
        private static readonly IntPtr NativeFieldInfoPtr_Keyboard;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Keyboard;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseKeys;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterActionElement;
        private static readonly IntPtr NativeMethodInfoPtr_CheckKey;
        private static readonly IntPtr NativeMethodInfoPtr_CheckKeyInArray;
        private static readonly IntPtr NativeMethodInfoPtr_Update;

        /// <summary>
        /// Value field of flags read and written in place at its offset.
        /// </summary>
        public unsafe Rewired.ModifierKeyFlags Modifiers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_Modifiers));
                return *(Rewired.ModifierKeyFlags*)intPtr;
            }
            set
            {
                *(Rewired.ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_Modifiers)) = value;
            }
        }

        /// <summary>
        /// Reference to a native container of KeyEntry items; a new wrapper is made per read and
        /// zero gives null.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<SettingsBlock.KeyboardTracker.KeyEntry> CurrentKeys
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_CurrentKeys));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<SettingsBlock.KeyboardTracker.KeyEntry> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<SettingsBlock.KeyboardTracker.KeyEntry>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_CurrentKeys)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Second container of the same type, read and written with the same pointer pattern as
        /// CurrentKeys.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<SettingsBlock.KeyboardTracker.KeyEntry> PreviousKeys
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_PreviousKeys));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<SettingsBlock.KeyboardTracker.KeyEntry> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<SettingsBlock.KeyboardTracker.KeyEntry>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_PreviousKeys)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Resolved with the same field name as SettingsBlock.Keyboard but on this nested class, so
        /// it uses this class's own offset.
        /// </summary>
        public unsafe Rewired.Keyboard Keyboard
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_Keyboard));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                Rewired.Keyboard result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Keyboard(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_Keyboard)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Allocates a new native object first through the chained constructor, then runs the
        /// native constructor on it with the keyboard as its argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752678, XrefRangeEnd = 752685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardTracker(Rewired.Keyboard keyboard) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr))
        {
            // Holds any exception raised by the native constructor; the allocated object stays
            // wrapped by this instance even if that constructor throws.
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keyboard);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SettingsBlock.KeyboardTracker.NativeMethodInfoPtr_Ctor_Keyboard, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752685, XrefRangeEnd = 752694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseKeys()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SettingsBlock.KeyboardTracker.NativeMethodInfoPtr_ReleaseKeys, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the action element map as the single argument to the native method on this
        /// tracker.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 752700, RefRangeEnd = 752701, XrefRangeStart = 752694, XrefRangeEnd = 752700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterActionElement(Rewired.ActionElementMap actionElementMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SettingsBlock.KeyboardTracker.NativeMethodInfoPtr_RegisterActionElement, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method with no arguments through the non-virtual method info.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 752729, RefRangeEnd = 752730, XrefRangeStart = 752726, XrefRangeEnd = 752729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SettingsBlock.KeyboardTracker.NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the same steps as the outer static constructor, but finds the class as a nested
        /// type of the outer class pointer.
        /// </summary>
        static KeyboardTracker()
        {
            // Reads the outer class pointer, so that pointer has to be set before this lookup
            // runs.
            Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsBlock>.NativeClassPtr, "ZBKfjJHgzVaFuTTBFdaDkOmRJIW");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr);
            SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr, "PQnjRrqROtbKvEzFxttLzUiOitY");
            SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_CurrentKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr, "KZJsQFmWpZgTzSDSSasZlHCNgMt");
            SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_PreviousKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr, "DlGmavaEJXyCuHlXnGbNgHgmqgv");
            SettingsBlock.KeyboardTracker.NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr, "HDVUrzKgBIgLVtXJawPxYGpWNH");
            SettingsBlock.KeyboardTracker.NativeMethodInfoPtr_Ctor_Keyboard = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr, 100669532);
            SettingsBlock.KeyboardTracker.NativeMethodInfoPtr_ReleaseKeys = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr, 100669533);
            SettingsBlock.KeyboardTracker.NativeMethodInfoPtr_RegisterActionElement = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr, 100669534);
            // Resolved here alongside the rest; only the constructor, ReleaseKeys,
            // RegisterActionElement and Update have wrappers in this class.
            SettingsBlock.KeyboardTracker.NativeMethodInfoPtr_CheckKey = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr, 100669535);
            SettingsBlock.KeyboardTracker.NativeMethodInfoPtr_CheckKeyInArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr, 100669536);
            SettingsBlock.KeyboardTracker.NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr, 100669537);
        }

        /// <summary>
        /// Used by the CurrentTracker getter to wrap a tracker pointer read from a field.
        /// </summary>
        public KeyboardTracker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same conversion as the outer Il2CppType, using this nested class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Item type stored in the tracker key containers, holding a key code and modifier flags.
        /// </summary>
        public class KeyEntry : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_KeyCode;
            private static readonly IntPtr NativeFieldInfoPtr_Modifiers;
            private static readonly IntPtr NativeMethodInfoPtr_Assign;
            private static readonly IntPtr NativeMethodInfoPtr_Set;
            private static readonly IntPtr NativeMethodInfoPtr_Equals;
            private static readonly IntPtr NativeMethodInfoPtr_Clear;
            private static readonly IntPtr NativeMethodInfoPtr_CompareTo;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            /// <summary>
            /// Key code value read and written in place; its managed size must match the native
            /// field.
            /// </summary>
            public unsafe Rewired.KeyboardKeyCode KeyCode
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.KeyEntry.NativeFieldInfoPtr_KeyCode));
                    return *(Rewired.KeyboardKeyCode*)intPtr;
                }
                set
                {
                    *(Rewired.KeyboardKeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.KeyEntry.NativeFieldInfoPtr_KeyCode)) = value;
                }
            }

            /// <summary>
            /// Flags value at this entry's own offset, separate from the tracker's Modifiers field.
            /// </summary>
            public unsafe Rewired.ModifierKeyFlags Modifiers
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.KeyEntry.NativeFieldInfoPtr_Modifiers));
                    return *(Rewired.ModifierKeyFlags*)intPtr;
                }
                set
                {
                    *(Rewired.ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsBlock.KeyboardTracker.KeyEntry.NativeFieldInfoPtr_Modifiers)) = value;
                }
            }

            /// <summary>
            /// Looks up the override for the object's runtime class before invoking, so a subclass
            /// version of the method runs if one exists.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Set(SettingsBlock.KeyboardTracker.KeyEntry other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
                // The virtual lookup uses the plain pointer conversion, but the NotNull check
                // above has already rejected a wrapper with no native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsBlock.KeyboardTracker.KeyEntry.NativeMethodInfoPtr_Set), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Dispatched through the virtual method lookup; the native result comes back boxed and
            /// is unboxed into a managed bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Equals(SettingsBlock.KeyboardTracker.KeyEntry other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsBlock.KeyboardTracker.KeyEntry.NativeMethodInfoPtr_Equals), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Must run before unboxing, because when the method throws the result pointer is
                // zero and cannot be unboxed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unbox gives the address of the raw value inside the boxed object, which is read
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Virtual call with no arguments; the override for the runtime class is chosen before
            /// the invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752677, XrefRangeEnd = 752678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsBlock.KeyboardTracker.KeyEntry.NativeMethodInfoPtr_Clear), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Virtual call whose boxed int result is unboxed and returned as is, with no change to
            /// its sign or size.
            /// </summary>
            [CallerCount(58)]
            public unsafe int CompareTo(SettingsBlock.KeyboardTracker.KeyEntry other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsBlock.KeyboardTracker.KeyEntry.NativeMethodInfoPtr_CompareTo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The value is read only after the exception check, so a zero result pointer is
                // never unboxed.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Allocates a new native entry and runs its parameterless native constructor on it.
            /// </summary>
            [CallerCount(2555)]
            public unsafe KeyEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SettingsBlock.KeyboardTracker.KeyEntry.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The class is found as a nested type of KeyboardTracker, so the tracker class pointer
            /// must be set first.
            /// </summary>
            static KeyEntry()
            {
                Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker>.NativeClassPtr, "iaASngrYHCwQstBdJikWVLIJcUqB");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr);
                SettingsBlock.KeyboardTracker.KeyEntry.NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr, "rXTKVWErkwMDSRBAmLqTTglQLXU");
                SettingsBlock.KeyboardTracker.KeyEntry.NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr, "qpzMKHYuoTfOeWqkeucgjCZwCLb");
                // Resolved here, though no wrapper method in this class invokes it.
                SettingsBlock.KeyboardTracker.KeyEntry.NativeMethodInfoPtr_Assign = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr, 100669538);
                SettingsBlock.KeyboardTracker.KeyEntry.NativeMethodInfoPtr_Set = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr, 100669539);
                SettingsBlock.KeyboardTracker.KeyEntry.NativeMethodInfoPtr_Equals = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr, 100669540);
                SettingsBlock.KeyboardTracker.KeyEntry.NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr, 100669541);
                SettingsBlock.KeyboardTracker.KeyEntry.NativeMethodInfoPtr_CompareTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr, 100669542);
                SettingsBlock.KeyboardTracker.KeyEntry.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr, 100669543);
            }

            /// <summary>
            /// Wraps an existing native entry pointer without allocating or constructing anything.
            /// </summary>
            public KeyEntry(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same conversion as the outer Il2CppType properties, using the KeyEntry class
            /// pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsBlock.KeyboardTracker.KeyEntry>.NativeClassPtr));
                }
            }
        }
    }
}
