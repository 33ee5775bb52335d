/*
 * Declares an 8-byte value type whose twelve primitive fields all start at byte 0, so writing one
 * field and reading another reinterprets the same bytes. It also binds the type to a native IL2CPP
 * class in Rewired_Core.dll. The static constructor resolves that class first, runs its native
 * initializer, and then looks up native field handles by name and method handles by token. It
 * stores all of them in static readonly pointers. The Il2CppType property turns the same class
 * pointer into a runtime type object, so it relies on the static constructor having run, which C#
 * guarantees on first static access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Explicit layout is what allows every field below to share offset 0. The struct's size is set by
/// the widest members (long, ulong, double), giving 8 bytes. Narrower fields cover only the leading
/// bytes, so writing Int32Value leaves the upper four bytes of Int64Value as they were.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveOverlay
{
    // Fields
    [FieldOffset(0)]
    public byte ByteValue;

    // Fields
    [FieldOffset(0)]
    public sbyte SByteValue;

    // Fields
    [FieldOffset(0)]
    public char CharValue;

    // Fields
    [FieldOffset(0)]
    public short Int16Value;

    // Fields
    [FieldOffset(0)]
    public ushort UInt16Value;

    // Fields
    [FieldOffset(0)]
    public int Int32Value;

    // Fields
    [FieldOffset(0)]
    public uint UInt32Value;

    // Fields
    [FieldOffset(0)]
    public long Int64Value;

    // Fields
    [FieldOffset(0)]
    public ulong UInt64Value;

    // Fields
    [FieldOffset(0)]
    public float SingleValue;

    // Fields
    [FieldOffset(0)]
    public double DoubleValue;

    // Fields
    [FieldOffset(0)]
    public bool BooleanValue;

    /// <summary>
    /// Native field handle for the byte view, filled once in the static constructor. Each
    /// NativeFieldInfoPtr_ field pairs one managed field with a native field looked up by a name
    /// that differs from the managed name, so the pairing exists only in the constructor's
    /// assignments.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ByteValue;

    /// <summary>
    /// Because SByteValue and ByteValue share byte 0, writing ByteValue = 255 makes SByteValue read
    /// -1, and the reverse also holds.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SByteValue;

    private static readonly IntPtr NativeFieldInfoPtr_CharValue;

    /// <summary>
    /// Int16Value and UInt16Value cover the same two bytes: Int16Value = -1 reads back as
    /// UInt16Value 65535.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Int16Value;

    private static readonly IntPtr NativeFieldInfoPtr_UInt16Value;

    /// <summary>
    /// Int32Value and UInt32Value cover the same four bytes: Int32Value = -1 reads back as
    /// UInt32Value 4294967295 and, on a little-endian machine, ByteValue 255.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Int32Value;

    private static readonly IntPtr NativeFieldInfoPtr_UInt32Value;

    private static readonly IntPtr NativeFieldInfoPtr_Int64Value;

    private static readonly IntPtr NativeFieldInfoPtr_UInt64Value;

    /// <summary>
    /// SingleValue reinterprets the first four bytes as an IEEE 754 float: SingleValue = 1.0f makes
    /// Int32Value read 1065353216.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SingleValue;

    private static readonly IntPtr NativeFieldInfoPtr_DoubleValue;

    /// <summary>
    /// BooleanValue shares byte 0 with ByteValue and SByteValue, so any write to a wider field also
    /// changes the byte this flag reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BooleanValue;

    /// <summary>
    /// Twelve native method handles, one per primitive type in the same order as the fields, each
    /// named by its single parameter type. They are resolved by consecutive tokens in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SByte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

    /// <summary>
    /// Ten native conversion-operator handles. Each pairs one primitive type with the overlay.
    /// Int16 and UInt16 have no entry in this group or in the next one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PrimitiveOverlay_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_PrimitiveOverlay_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Char_PrimitiveOverlay_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PrimitiveOverlay_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_PrimitiveOverlay_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PrimitiveOverlay_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_PrimitiveOverlay_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_PrimitiveOverlay_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Double_PrimitiveOverlay_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrimitiveOverlay_0;

    /// <summary>
    /// A second group of ten conversion-operator handles, with the two type names in the opposite
    /// order from the group above. The same ten primitive types appear, though Int64 and UInt32 are
    /// listed in a different order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_SByte_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Boolean_0;

    /// <summary>
    /// Runs once, before the first access to any static member. The class pointer must be set and
    /// initialised before every other statement here, because each later lookup passes it in.
    /// </summary>
    static PrimitiveOverlay()
    {
        // Finds the native class by assembly and class name and stores it in the shared per-type
        // pointer store. Every handle lookup below and the Il2CppType getter read from that store.
        Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "EhykCKMcESxIAyHOTytkrSnHDDo");
        // Runs the native class's own static initialisation so that it is ready before its fields
        // or methods are looked up or invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr);
        // Field handles are fetched by native field name. The string on each line decides which
        // managed field a handle belongs to, so swapping two strings would silently point a handle
        // at the wrong native field.
        PrimitiveOverlay.NativeFieldInfoPtr_ByteValue
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "znoLQNhmnYLWWjrphLNWcnXdNpd");
        PrimitiveOverlay.NativeFieldInfoPtr_SByteValue
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "NSMCRZRFkPmLAMYeHIMETpWQzNx");
        PrimitiveOverlay.NativeFieldInfoPtr_CharValue
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "hMwkwGwSHMRExreqGAHVDQWRpbZC");
        PrimitiveOverlay.NativeFieldInfoPtr_Int16Value
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "CHbedAcjuAptkAoXxavlCQzjcGNf");
        PrimitiveOverlay.NativeFieldInfoPtr_UInt16Value
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "FhSaoyaiDHflsWkmlCTfXNyUwyH");
        PrimitiveOverlay.NativeFieldInfoPtr_Int32Value
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "siCGfPsVAaQeojCTogJyCFaOYXO");
        PrimitiveOverlay.NativeFieldInfoPtr_UInt32Value
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "rhuxIwHmeDfxVCQMzMtChFJEdKh");
        PrimitiveOverlay.NativeFieldInfoPtr_Int64Value
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "MIVKYhEkuBSWqSNRgrQKMgZxMor");
        PrimitiveOverlay.NativeFieldInfoPtr_UInt64Value
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "JkjDFjSnJqlmUdfdNbfdyGAcGqa");
        // The float and double views are resolved the same way as the integer views, by native
        // name against the same class pointer.
        PrimitiveOverlay.NativeFieldInfoPtr_SingleValue
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "fLBgvnqTgpCYpafROpiLaIuClFDj");
        PrimitiveOverlay.NativeFieldInfoPtr_DoubleValue
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "mxuBuEELSAHjcTNShvBXcCfEZQmK");
        PrimitiveOverlay.NativeFieldInfoPtr_BooleanValue
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "AAjCgZkInXROYChtPIBWhZCxxvI");
        // Method handles are fetched by metadata token rather than by name. The 32 tokens run
        // consecutively from 100675172 to 100675203 in declaration order: twelve typed methods,
        // then ten conversions, then ten more. Inserting or reordering a line without adjusting
        // its token would bind a handle to a neighbouring native method.
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_Byte_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675172);
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_SByte_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675173);
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_Char_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675174);
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_Int16_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675175);
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_UInt16_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675176);
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_Int32_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675177);
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_UInt32_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675178);
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_Int64_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675179);
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_UInt64_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675180);
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_Single_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675181);
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_Double_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675182);
        // 100675183 is the last of the twelve typed-method tokens: 100675172 plus 11.
        PrimitiveOverlay.NativeMethodInfoPtr_Method_Public_Void_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675183);
        // The first conversion group takes tokens 100675184 through 100675193, ten in all, ending
        // with Boolean.
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PrimitiveOverlay_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675184);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_PrimitiveOverlay_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675185);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Char_PrimitiveOverlay_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675186);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PrimitiveOverlay_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675187);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_PrimitiveOverlay_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675188);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PrimitiveOverlay_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675189);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_PrimitiveOverlay_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675190);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Single_PrimitiveOverlay_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675191);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Double_PrimitiveOverlay_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675192);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrimitiveOverlay_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675193);
        // The second conversion group takes tokens 100675194 through 100675203, continuing
        // directly from the first group.
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Byte_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675194);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_SByte_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675195);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Char_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675196);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Int32_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675197);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_UInt32_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675198);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Int64_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675199);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_UInt64_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675200);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Single_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675201);
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Double_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675202);
        // The last token, 100675203, is 100675172 plus 31, matching the 32nd and final handle.
        PrimitiveOverlay.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675203);
    }

    /// <summary>
    /// Kept for callers that still use the property. The attribute's message names the replacement
    /// API to use instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a new wrapper from the stored class pointer on each read instead of caching one.
        get
        {
            // Converts the native class pointer into its native type handle, then wraps that
            // handle as a runtime Type object. The result is valid only after the static
            // constructor has stored the class pointer, which the first access to this property
            // guarantees.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr));
        }
    }
}
