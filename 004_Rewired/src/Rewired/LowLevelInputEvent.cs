#pragma warning disable CS0109

using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    /// <summary>
    /// Explicit offsets line the managed struct's bytes up with the native value's fields. A
    /// straight copy of the 32 bytes to or from native memory then puts each field in place, so
    /// changing an offset or inserting a field breaks that match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LowLevelInputEvent
    {
        /// <summary>
        /// Seventeen field handles, each set exactly once by the static constructor from a name
        /// lookup, in the same order as the lookups below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueOne;
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueTwo;
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueThree;
        private static readonly IntPtr NativeFieldInfoPtr_buttonsPerPage;
        private static readonly IntPtr NativeFieldInfoPtr_bytesPerButtonPage;
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueFour;
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueFive;
        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_id;
        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_timestamp;
        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_elementsStart;
        private static readonly IntPtr NativeFieldInfoPtr__buffer;
        private static readonly IntPtr NativeFieldInfoPtr_Field4;
        private static readonly IntPtr NativeFieldInfoPtr_Field8;
        private static readonly IntPtr NativeFieldInfoPtr_Field12;
        private static readonly IntPtr NativeFieldInfoPtr_Field16;
        private static readonly IntPtr NativeFieldInfoPtr_Field20;
        private static readonly IntPtr NativeFieldInfoPtr_Field24;
        /// <summary>
        /// Seventeen method handles, each set once by the static constructor from a token lookup.
        /// Each name records the method's name, visibility, return type and parameter types; for
        /// example, SetAxisValue takes an Int32 and a Single and returns Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// A pointer-sized value at the start of the layout, matching the native _buffer field. On
        /// a 64-bit process it fills bytes 0 to 7.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr _buffer;

        /// <summary>
        /// The six Int32 fields start at 8, after the 8-byte pointer of a 64-bit process.
        /// </summary>
        [FieldOffset(8)]
        public int Field4;

        /// <summary>
        /// Each following Int32 sits 4 bytes after the one before it. Field8 starts at 12 and
        /// Field24 at 28, so the struct ends at byte 32.
        /// </summary>
        [FieldOffset(12)]
        public int Field8;

        [FieldOffset(16)]
        public int Field12;

        [FieldOffset(20)]
        public int Field16;

        [FieldOffset(24)]
        public int Field20;

        [FieldOffset(28)]
        public int Field24;

        /// <summary>
        /// Builds the runtime type object from the cached native class pointer on each access. It
        /// is only meaningful once the static constructor has stored that pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr));

        /// <summary>
        /// Each read copies the current native static value into a local through its field handle,
        /// with no caching, so a change on the native side shows on the next read. The handle must
        /// point to a 4-byte int field, because the copy writes into an int-sized local.
        /// </summary>
        public static unsafe int StaticValueOne { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueOne, (void*)&value); return value; } }
        public static unsafe int StaticValueTwo { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTwo, (void*)&value); return value; } }
        public static unsafe int StaticValueThree { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueThree, (void*)&value); return value; } }
        public static unsafe int buttonsPerPage { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buttonsPerPage, (void*)&value); return value; } }
        public static unsafe int bytesPerButtonPage { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bytesPerButtonPage, (void*)&value); return value; } }
        public static unsafe int StaticValueFour { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFour, (void*)&value); return value; } }
        public static unsafe int StaticValueFive { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFive, (void*)&value); return value; } }
        /// <summary>
        /// These read the same way as the properties above; the values come from the native class
        /// and are not fixed here.
        /// </summary>
        public static unsafe int byteIndex_id { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_id, (void*)&value); return value; } }
        public static unsafe int byteIndex_timestamp { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_timestamp, (void*)&value); return value; } }
        public static unsafe int byteIndex_elementsStart { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_elementsStart, (void*)&value); return value; } }

        /// <summary>
        /// Runs once, before the first use of any static member, so every handle is set before any
        /// property or method pointer is read.
        /// </summary>
        static LowLevelInputEvent()
        {
            // The class pointer is stored first because every later lookup, and the Il2CppType
            // property, use it as their key.
            Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "LowLevelInputEvent");
            // Running the native class initializer here makes sure the native static fields hold
            // their initialized values before any static property copies them out. Without it, a
            // read could see storage the native initializer has not filled yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr);
            // Fields are found by their native names, and these strings must match the native
            // class exactly. The managed names they feed can differ, as StaticValueOne shows.
            NativeFieldInfoPtr_StaticValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "aGejmwQTIzuYtizTYosQYmgpqJJ");
            NativeFieldInfoPtr_StaticValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "CNhPHSumIIduHqZjVBqElqPDnSM");
            NativeFieldInfoPtr_StaticValueThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "BKFhbZQOVwgCWiAqWVvnzUHsegD");
            // buttonsPerPage, bytesPerButtonPage and the three byteIndex fields use the same name
            // on both sides.
            NativeFieldInfoPtr_buttonsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "buttonsPerPage");
            NativeFieldInfoPtr_bytesPerButtonPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "bytesPerButtonPage");
            NativeFieldInfoPtr_StaticValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "oEIlRiNoHidCwCsSNLPZJrtzdreo");
            NativeFieldInfoPtr_StaticValueFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "NtfgxGWsXdIUjDXZSKOdNKSfYov");
            NativeFieldInfoPtr_byteIndex_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_id");
            NativeFieldInfoPtr_byteIndex_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_timestamp");
            NativeFieldInfoPtr_byteIndex_elementsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_elementsStart");
            // _buffer is found under its own name, while the six Int32 fields after it use native
            // names that differ from Field4 through Field24.
            NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "_buffer");
            NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "qbqFDFjtMrhZtVsBMUClUGGgKFcn");
            NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "BEPFpQKErTyuejDnfcIdIeWZGU");
            NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "dDjuwwCkbkmsBVXXnjOVDjBCAzlh");
            NativeFieldInfoPtr_Field16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "ihwrCYdfUunJtPHYtalRJjrGfPz");
            NativeFieldInfoPtr_Field20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "WBlXrnLzSuoIdvOqcpLnPLbFLca");
            NativeFieldInfoPtr_Field24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "GFsRqAnnONZJdXvcGjIUcnmDIMw");
            
            // Methods are found by token rather than by name. The seventeen tokens run
            // consecutively from 100663945 to 100663961 in declaration order, so moving one line
            // without its token pairs a handle with the wrong method.
            NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663950);
            // This handle keeps the plain Method label; by its name it takes an IntPtr and three
            // Int32 values and returns Void, and it is resolved by token like the others.
            NativeMethodInfoPtr_Method_Public_Void_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_SetId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_GetId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_GetTimestamp_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663960);
            // GetReportSize is the one static method handle, and by its name it takes three Int32
            // values and returns Int32. Once this line runs, the constructor has filled all
            // thirty-four handles and the class pointer.
            NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663961);
        }
    }
}
