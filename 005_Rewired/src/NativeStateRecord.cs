/*
 * Mirrors a native value type from Rewired_Windows.dll as a managed struct whose fields sit at
 * fixed byte offsets, so a copy of the struct and the native memory share one layout. The static
 * constructor finds the native class and runs its class initializer. It then stores the class
 * pointer and one field-info pointer per mapped field. Each nested block struct finds its own
 * nested class through that stored outer pointer. The outer static constructor must store its
 * pointer before any nested block's static constructor reads it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Explicit layout pins every field to a native byte offset. The last field, LevelAt264, is a
/// four-byte block starting at 264, so the mapped data ends at byte 268.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeStateRecord
{
    /// <summary>
    /// Holds one field-info pointer per mapped field, filled by the static constructor from the
    /// native field names. Each stays IntPtr.Zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IntAt0;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt4;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt8;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt12;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt16;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt20;
    private static readonly IntPtr NativeFieldInfoPtr_HandleAt24;
    private static readonly IntPtr NativeFieldInfoPtr_AxisAt32;
    private static readonly IntPtr NativeFieldInfoPtr_FlagsAt48;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt176;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt180;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt184;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt188;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt192;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt196;
    private static readonly IntPtr NativeFieldInfoPtr_ScaleAt200;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt208;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt212;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt216;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt220;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt224;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt228;
    private static readonly IntPtr NativeFieldInfoPtr_TimingAt232;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt240;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt244;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt248;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt252;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt256;
    private static readonly IntPtr NativeFieldInfoPtr_IntAt260;
    private static readonly IntPtr NativeFieldInfoPtr_LevelAt264;

    /// <summary>
    /// The six Int32 fields at offsets 0 through 20 are packed back to back, four bytes each, so
    /// the next field starts at 24.
    /// </summary>
    [FieldOffset(0)]
    public Int32 IntAt0;

    [FieldOffset(4)]
    public Int32 IntAt4;

    [FieldOffset(8)]
    public Int32 IntAt8;

    [FieldOffset(12)]
    public Int32 IntAt12;

    [FieldOffset(16)]
    public Int32 IntAt16;

    [FieldOffset(20)]
    public Int32 IntAt20;

    /// <summary>
    /// HandleBlock holds one Int32, so it covers bytes 24 to 27. Bytes 28 to 31 have no managed
    /// field before AxisAt32 begins.
    /// </summary>
    [FieldOffset(24)]
    public NativeStateRecord.HandleBlock HandleAt24;

    /// <summary>
    /// AxisBlock is also a single Int32 covering bytes 32 to 35, which leaves bytes 36 to 47 with
    /// no managed field.
    /// </summary>
    [FieldOffset(32)]
    public NativeStateRecord.AxisBlock AxisAt32;

    /// <summary>
    /// FlagBlock holds a single Byte at 48, and the next field starts at 176. Bytes 49 to 175 are
    /// therefore part of the struct's layout but are reached through no field.
    /// </summary>
    [FieldOffset(48)]
    public NativeStateRecord.FlagBlock FlagsAt48;

    /// <summary>
    /// Six packed Int32 fields run from byte 176 to byte 199.
    /// </summary>
    [FieldOffset(176)]
    public Int32 IntAt176;

    [FieldOffset(180)]
    public Int32 IntAt180;

    [FieldOffset(184)]
    public Int32 IntAt184;

    [FieldOffset(188)]
    public Int32 IntAt188;

    [FieldOffset(192)]
    public Int32 IntAt192;

    [FieldOffset(196)]
    public Int32 IntAt196;

    /// <summary>
    /// ScaleBlock covers bytes 200 to 203. Bytes 204 to 207 have no field before IntAt208.
    /// </summary>
    [FieldOffset(200)]
    public NativeStateRecord.ScaleBlock ScaleAt200;

    /// <summary>
    /// Six packed Int32 fields run from byte 208 to byte 231.
    /// </summary>
    [FieldOffset(208)]
    public Int32 IntAt208;

    [FieldOffset(212)]
    public Int32 IntAt212;

    [FieldOffset(216)]
    public Int32 IntAt216;

    [FieldOffset(220)]
    public Int32 IntAt220;

    [FieldOffset(224)]
    public Int32 IntAt224;

    [FieldOffset(228)]
    public Int32 IntAt228;

    /// <summary>
    /// TimingBlock covers bytes 232 to 235, and bytes 236 to 239 have no managed field.
    /// </summary>
    [FieldOffset(232)]
    public NativeStateRecord.TimingBlock TimingAt232;

    /// <summary>
    /// Six packed Int32 fields run from byte 240 to byte 263.
    /// </summary>
    [FieldOffset(240)]
    public Int32 IntAt240;

    [FieldOffset(244)]
    public Int32 IntAt244;

    [FieldOffset(248)]
    public Int32 IntAt248;

    [FieldOffset(252)]
    public Int32 IntAt252;

    [FieldOffset(256)]
    public Int32 IntAt256;

    [FieldOffset(260)]
    public Int32 IntAt260;

    /// <summary>
    /// This is the final field, and at four bytes it ends the mapped data at byte 268.
    /// </summary>
    [FieldOffset(264)]
    public NativeStateRecord.LevelBlock LevelAt264;

    /// <summary>
    /// Runs once, before the first use of any static member of this struct. Under C# rules for
    /// structs, creating default(NativeStateRecord) or reading an instance field does not trigger
    /// it.
    /// </summary>
    static NativeStateRecord()
    {
        // Looks up the native class by assembly name, empty namespace and class name. Every later
        // call here, and in the nested blocks, depends on this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mwlvDIUKuoQHSFoTfADhOjVymbi");
        // The pointer is stored first so the nested blocks' static constructors and the Il2CppType
        // getter can read it from the shared store.
        Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialization before any field lookup or later use.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each lookup is by native field name. The managed field it pairs with is named for its
        // byte offset, so this one pairs with offset 0.
        NativeFieldInfoPtr_IntAt0 = IL2CPP.GetIl2CppField(classPtr, "GPubNIvMpgwXPGPYBUsNEIsQCvUC");
        NativeFieldInfoPtr_IntAt4 = IL2CPP.GetIl2CppField(classPtr, "unqkGTGRPGoOkXRyDRGUVLdOhqz");
        NativeFieldInfoPtr_IntAt8 = IL2CPP.GetIl2CppField(classPtr, "mZeEnJYqgCZdAIJBcKWwzfCRnnX");
        NativeFieldInfoPtr_IntAt12 = IL2CPP.GetIl2CppField(classPtr, "fGthrBEnReiuJDFUzcuDiapKQfLC");
        NativeFieldInfoPtr_IntAt16 = IL2CPP.GetIl2CppField(classPtr, "aKcIuAlNbbfhgIvwiiEPTOCzxEw");
        NativeFieldInfoPtr_IntAt20 = IL2CPP.GetIl2CppField(classPtr, "dvqYZEsICoIObQBxURqnDbEORcJ");
        NativeFieldInfoPtr_HandleAt24 = IL2CPP.GetIl2CppField(classPtr, "JrtqUDygjvmHXSHZFsoFMhyWUTK");
        NativeFieldInfoPtr_AxisAt32 = IL2CPP.GetIl2CppField(classPtr, "BeISdelIDbxmVFaaraJLxAqsOmE");
        NativeFieldInfoPtr_FlagsAt48 = IL2CPP.GetIl2CppField(classPtr, "pfFeWIfcEbeneMcNDwGMVueNireV");
        NativeFieldInfoPtr_IntAt176 = IL2CPP.GetIl2CppField(classPtr, "DncrAnSvKJSolGNMotMzfuHWheY");
        NativeFieldInfoPtr_IntAt180 = IL2CPP.GetIl2CppField(classPtr, "AwQEvtCXNIVmOdfaOJtxwbwgIhi");
        NativeFieldInfoPtr_IntAt184 = IL2CPP.GetIl2CppField(classPtr, "jzJoUOZmYIvzbzHeDtupImXFlKD");
        NativeFieldInfoPtr_IntAt188 = IL2CPP.GetIl2CppField(classPtr, "BBHBQrzQXtGiCneeyrOnuXRbULk");
        NativeFieldInfoPtr_IntAt192 = IL2CPP.GetIl2CppField(classPtr, "lInnRRVqzTgWuaYGUdPfiOWerpLE");
        NativeFieldInfoPtr_IntAt196 = IL2CPP.GetIl2CppField(classPtr, "INRcOKoqcAOIsSqogaFvCHffVyQ");
        NativeFieldInfoPtr_ScaleAt200 = IL2CPP.GetIl2CppField(classPtr, "uvvIrjrKWIeoQlpMnbPmjHyKITy");
        NativeFieldInfoPtr_IntAt208 = IL2CPP.GetIl2CppField(classPtr, "lkGzdNIWdDpJnbxTinRQwdJMPeX");
        NativeFieldInfoPtr_IntAt212 = IL2CPP.GetIl2CppField(classPtr, "NFLVjEEISGLOcEcrJNIjKLkrDiq");
        NativeFieldInfoPtr_IntAt216 = IL2CPP.GetIl2CppField(classPtr, "eKZpJptmHHEyjzpJGBEBNfxRiAN");
        NativeFieldInfoPtr_IntAt220 = IL2CPP.GetIl2CppField(classPtr, "zwHwROeNDgeRqzOmRIUBPzrvcbn");
        NativeFieldInfoPtr_IntAt224 = IL2CPP.GetIl2CppField(classPtr, "HZyVZFNMvbBRdUiLqPySjAYOXAY");
        NativeFieldInfoPtr_IntAt228 = IL2CPP.GetIl2CppField(classPtr, "ibVJulVgxCbIhKadgqYUTvYrPbL");
        NativeFieldInfoPtr_TimingAt232 = IL2CPP.GetIl2CppField(classPtr, "gnSAiBThMdjuFMwJWPKkDDfKJJx");
        NativeFieldInfoPtr_IntAt240 = IL2CPP.GetIl2CppField(classPtr, "mBSAWBqNzmDDNHHjWwreHACEfkoM");
        NativeFieldInfoPtr_IntAt244 = IL2CPP.GetIl2CppField(classPtr, "ofzQSZdCYzHTWSUQUkLRlgRRzcx");
        NativeFieldInfoPtr_IntAt248 = IL2CPP.GetIl2CppField(classPtr, "zlGSURYwkuBHIgxGkUTRmblDDoN");
        NativeFieldInfoPtr_IntAt252 = IL2CPP.GetIl2CppField(classPtr, "mYzZajWveUNMGEBzHVGDUDdzvuB");
        NativeFieldInfoPtr_IntAt256 = IL2CPP.GetIl2CppField(classPtr, "krMQTRsAORSbqFRZGegVBMUovJX");
        NativeFieldInfoPtr_IntAt260 = IL2CPP.GetIl2CppField(classPtr, "XuOwJWMBGFlYNwBwMCkYBGgnxKE");
        NativeFieldInfoPtr_LevelAt264 = IL2CPP.GetIl2CppField(classPtr, "oNXTrxFpEhRqIGDOSApwIJKKZsHc");
    }

    /// <summary>
    /// Marked obsolete, this property returns the native type object for the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer stored by the static constructor into a native type handle.
            // Reading this static property runs that constructor first, so the pointer is already
            // set.
            IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr);
            // Wraps the native handle in an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(typePtr);
        }
    }

    /// <summary>
    /// Each nested block is a one-field wrapper following the same steps: look up its nested class
    /// under the outer class, store and initialize that class, then resolve its single field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HandleBlock
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Int32 Value;

        static HandleBlock()
        {
            // Finds the nested class through the outer struct's stored pointer. This relies on
            // NativeStateRecord's static constructor having already put that pointer in the store.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, "zrGoBHgWSBNcecHSbczutiiNfuH");
            Il2CppClassPointerStore<HandleBlock>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // All six blocks look up a field with the same name, each within its own nested class.
            // The class pointer, not the name, tells the blocks apart.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pCoFRDCjsurVBjsbdvaSrCpzclyK");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads this block's own stored pointer, not the outer one, so the resulting type
                // is the nested class.
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleBlock>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
    
    /// <summary>
    /// Same one-Int32 wrapper as HandleBlock, bound to a different nested class and placed at
    /// offset 32 of the outer struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AxisBlock
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Int32 Value;

        static AxisBlock()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, "yYLAEVfdyNeLnBmEAOQeufjcUBSE");
            Il2CppClassPointerStore<AxisBlock>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pCoFRDCjsurVBjsbdvaSrCpzclyK");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisBlock>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
    
    /// <summary>
    /// Unlike the other blocks, its single field is a Byte, so the block is one byte wide.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FlagBlock
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Byte Value;

        static FlagBlock()
        {
            // Reads the outer pointer from the shared store, so it needs the outer static
            // constructor to have run already.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, "MCBNOYhnQgemOkfAebKsQLUTmeYC");
            Il2CppClassPointerStore<FlagBlock>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pCoFRDCjsurVBjsbdvaSrCpzclyK");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlagBlock>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
    
    /// <summary>
    /// One-Int32 wrapper placed at offset 200 of the outer struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ScaleBlock
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Int32 Value;

        static ScaleBlock()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, "YMncGIESuEBNlYyBUEOTRBxcIpG");
            Il2CppClassPointerStore<ScaleBlock>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pCoFRDCjsurVBjsbdvaSrCpzclyK");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScaleBlock>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
    
    /// <summary>
    /// One-Int32 wrapper placed at offset 232 of the outer struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TimingBlock
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Int32 Value;

        static TimingBlock()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, "JJxLOCkmOGlxPNGccvezuVqXhuf");
            Il2CppClassPointerStore<TimingBlock>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pCoFRDCjsurVBjsbdvaSrCpzclyK");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimingBlock>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
    
    /// <summary>
    /// One-Int32 wrapper that forms the outer struct's last field, at offset 264.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LevelBlock
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public Int32 Value;

        static LevelBlock()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, "JpKwHUGfCObjAiLVXjmgMgGAWuTg");
            Il2CppClassPointerStore<LevelBlock>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pCoFRDCjsurVBjsbdvaSrCpzclyK");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses this block's own class pointer, which its static constructor sets before
                // this property's body runs.
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelBlock>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
}
