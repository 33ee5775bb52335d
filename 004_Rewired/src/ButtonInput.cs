using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ButtonInput : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_DefaultCount;
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_IsPressed;
    private static readonly IntPtr NativeFieldInfoPtr_IsHeld;
    private static readonly IntPtr NativeFieldInfoPtr_Scale;
    private static readonly IntPtr NativeFieldInfoPtr_Entries;
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
    private static readonly IntPtr NativeMethodInfoPtr_get_doublePressHold_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_doublePressUp_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_doublePressDown_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_singlePressHold_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_singlePressDown_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_singlePressUp_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    public unsafe bool DoublePressHold
    {
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper holds no native object, before any native call is made.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The exception slot starts at zero and is filled by the runtime only if the native
            // getter throws; it must be checked before the result is unboxed, because the returned
            // pointer is not usable after a throw.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doublePressHold_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            // Rethrows a native exception as a managed one, so a failed call never reaches the
            // unbox below.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native getter returns a boxed bool; its first byte is read and any nonzero value
            // counts as true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }
    }

    public unsafe bool DoublePressUp
    {
        [CachedScanResults(RefRangeStart = 722150, RefRangeEnd = 722154, XrefRangeStart = 722150, XrefRangeEnd = 722150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doublePressUp_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }
    }

    public unsafe bool DoublePressDown
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doublePressDown_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }
    }

    public unsafe float Speed
    {
        [CallerCount(228)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speed_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native return value is a boxed float, so the value is copied out of the box
            // rather than read from the pointer itself.
            return *(float*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe bool SinglePressHold
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singlePressHold_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }
    }

    public unsafe bool SinglePressDown
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 722154, RefRangeEnd = 722157, XrefRangeStart = 722154, XrefRangeEnd = 722154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singlePressDown_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }
    }

    public unsafe bool SinglePressUp
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 722157, RefRangeEnd = 722160, XrefRangeStart = 722157, XrefRangeEnd = 722157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singlePressUp_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }
    }

    [CachedScanResults(RefRangeStart = 722224, RefRangeEnd = 722228, XrefRangeStart = 722222, XrefRangeEnd = 722224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void Reset()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Reset takes no arguments, so a null argument array is passed; the returned pointer is
        // not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved and its static constructor run before
    /// any field or method lookup, since every lookup below is keyed on that class pointer.
    /// </summary>
    static ButtonInput()
    {
        // The native class is found by assembly and type name in the global namespace; the wrapper
        // property names come from this file, not from the native metadata.
        Il2CppClassPointerStore<ButtonInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "RpMDlNOnrntYJKmsxzSnHdwgulI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr);
        // Field handles are looked up by native name once, and every instance accessor below turns
        // them into byte offsets at each use.
        NativeFieldInfoPtr_DefaultCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "nJhedNqlkJHqHLZyTDnQoUazcjZ");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "fyhVcmfCvpKZwfhJvuSDSzNTKkd");
        NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "PgJXSZviUrwTeIOYXhiEwhgXpKS");
        NativeFieldInfoPtr_IsHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "QUvDXiUGIseFIQmZpFpMhiXiPfIz");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "npAuBvYjjGdMdxPbnNHawaEGShN");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "AxFJyaTTzNNIqeIHEDSmjKTDOIm");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "HoCPakpYbfEoyktvskEoNsMRLeG");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "yRSzvKOsnuMMAzjTytOwGjduCur");
        // Methods are resolved by metadata token, so these tokens must match the loaded
        // Rewired_Core.dll exactly; the tokens run in sequence in the order the getters are
        // declared.
        NativeMethodInfoPtr_get_doublePressHold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_get_doublePressUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_get_doublePressDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_get_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_get_singlePressHold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr_get_singlePressDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663649);
        NativeMethodInfoPtr_get_singlePressUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663650);
        NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr_Update_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_Tick_Public_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663654);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the pointer must refer to an instance of
    /// this native class.
    /// </summary>
    public ButtonInput(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr));

    /// <summary>
    /// Copies the static field into a local int through its address; no instance is needed.
    /// </summary>
    public static unsafe int DefaultCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCount, &value);
            return value;
        }
    }

    public unsafe bool IsActive
    {
        // Instance fields are read directly from native memory at object address plus field
        // offset, with no native call, so no native exception is possible here.
        get
        {
            return *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) != 0;
        }
        // Booleans are stored as a single byte, written as exactly 1 or 0.
        set
        {
            *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }

    public unsafe bool IsPressed
    {
        get
        {
            return *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed)) != 0;
        }
        set
        {
            *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed)) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }

    public unsafe bool IsHeld
    {
        get
        {
            return *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld)) != 0;
        }
        set
        {
            *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeld)) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }

    public unsafe float Scale
    {
        get
        {
            // Reads the float in place; writes go straight to the native object, with no
            // validation or notification.
            return *(float*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
        }
        set
        {
            *(float*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<ButtonState> Entries
    {
        get
        {
            // The field holds a pointer to a native array of ButtonState references.
            IntPtr intPtr = *(IntPtr*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            Il2CppReferenceArray<ButtonState> result;
            // A null native array is returned as null rather than as an empty wrapper, so callers
            // must check for null before indexing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read makes a new wrapper over the same native array, so two reads give
                // distinct managed objects that share storage.
                result = new Il2CppReferenceArray<ButtonState>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)) = Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool IsLocked
    {
        get
        {
            return *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) != 0;
        }
        set
        {
            *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }

    public unsafe bool IsVisible
    {
        get
        {
            return *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) != 0;
        }
        set
        {
            *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }

    /// <summary>
    /// Nested native type describing one press record; it is resolved through ButtonInput's class
    /// pointer, so ButtonInput's static constructor runs first.
    /// </summary>
    public class ButtonState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsConfirmed;
        private static readonly IntPtr NativeFieldInfoPtr_IsCancelled;
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
        private static readonly IntPtr NativeFieldInfoPtr_IsRepeating;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [CallerCount(0)]
        public unsafe void Dispatch()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(2555)]
        public unsafe ButtonState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonState>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // Invokes the parameterless native constructor on the new object; if it throws, the
            // exception is raised here after the allocation has already been made.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static ButtonState()
        {
            // A nested type is looked up by name inside its declaring native class rather than by
            // namespace.
            Il2CppClassPointerStore<ButtonState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "HjgpNQVNWiWtfLdPrPhCXwnlQcz");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonState>.NativeClassPtr);
            NativeFieldInfoPtr_IsConfirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, "BTMGVcvAwotxraRSSlVmZGhzUYO");
            NativeFieldInfoPtr_IsCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, "JvphXBPODyGdVuHwhcLpJpFyIzKl");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, "ktBDKmeyGeMGHhHeuGxyFKQLFSuC");
            NativeFieldInfoPtr_IsRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, "cWrBSCKGUOfkGfYmxKbAIIhTdJHB");
            NativeMethodInfoPtr_Dispatch_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100663656);
        }

        public ButtonState(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonState>.NativeClassPtr));

        public unsafe bool IsConfirmed
        {
            get
            {
                return *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConfirmed)) != 0;
            }
            set
            {
                *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConfirmed)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        public unsafe bool IsCancelled
        {
            get
            {
                return *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancelled)) != 0;
            }
            set
            {
                *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancelled)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        public unsafe double Timestamp
        {
            get
            {
                // The timestamp is a native double read in place at its field offset.
                return *(double*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            }
            set
            {
                *(double*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
            }
        }

        public unsafe bool IsRepeating
        {
            get
            {
                return *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRepeating)) != 0;
            }
            set
            {
                *(sbyte*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRepeating)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }
    }
}
