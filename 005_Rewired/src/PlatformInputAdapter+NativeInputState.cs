/*
 * Wraps a native runtime object, an instance of a class nested inside PlatformInputAdapter, in a
 * managed proxy so that three of its fields can be read and written from C#. On first use the
 * static constructor finds the nested class by name under the parent's native class, initializes
 * it, and caches one handle per native field and per native method. Instances are built only from
 * a pointer to an object that already exists. Each property asks FieldAddress for its field's
 * address and casts that address to the field's type, so every read or write goes straight to
 * native memory.
 */
using System;
using Rewired;
using UnhollowerBaseLib;

public partial class PlatformInputAdapter : PlatformInputManager
{
    public partial class NativeInputState : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, each filled once by the static constructor and later passed to
        /// FieldAddress to find that field's offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Source;
        private static readonly IntPtr NativeFieldInfoPtr_EventData;
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_Field4;
        private static readonly IntPtr NativeFieldInfoPtr_Field5;
        private static readonly IntPtr NativeFieldInfoPtr_Field6;
        private static readonly IntPtr NativeFieldInfoPtr_Field7;
        private static readonly IntPtr NativeFieldInfoPtr_Field8;
        private static readonly IntPtr NativeFieldInfoPtr_Field9;
        private static readonly IntPtr NativeFieldInfoPtr_Field10;
        private static readonly IntPtr NativeFieldInfoPtr_Field11;
        private static readonly IntPtr NativeFieldInfoPtr_Field12;
        private static readonly IntPtr NativeFieldInfoPtr_Field13;
        private static readonly IntPtr NativeFieldInfoPtr_Field14;
        private static readonly IntPtr NativeFieldInfoPtr_Field15;
        /// <summary>
        /// Method handles, each looked up by an integer token rather than by name; each name
        /// records the visibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentButtonValues_Public_get_ArrayOf_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_UpdateLoopSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method3_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method4_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method5_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method6_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method7_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method8_Public_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method9_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method10_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method11_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method12_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method13_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method14_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method16_Private_Static_Void_RingBuffer_1_InputSource2_byref_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method17_Private_Static_Void_InputSource2_byref_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method18_Private_Void_byref_RewiredNativeProxySevenFields_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method19_Private_Void_byref_RewiredNativeProxySevenFields_Double_LowLevelInputEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method20_Private_Void_byref_RewiredNativeProxySevenFields_byref_LowLevelInputEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method21_Private_Static_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method22_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method26_Public_Static_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method27_Public_Static_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method28_Private_Static_Boolean_RewiredNativeProxySevenFields_RewiredNativeProxySevenFields_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before the runtime class init and
        /// before any lookup, because every later call takes that pointer.
        /// </summary>
        static NativeInputState()
        {
            // The nested class is found through PlatformInputAdapter's class pointer, so this
            // lookup depends on the parent's pointer already being set in Il2CppClassPointerStore.
            Il2CppClassPointerStore<NativeInputState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "bKgCOxpWSWtmcsohYAmepNXVrTi");
            // This runs the native class's own static initialization before any of its fields or
            // methods are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr);

            // A local copy so the lookups below do not read the generic store again for each
            // handle.
            IntPtr classPtr = Il2CppClassPointerStore<NativeInputState>.NativeClassPtr;
            // Fields are matched by their exact native name, so each string here must stay
            // identical to the name in the native class.
            NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(classPtr, "FfOeqGgnTooeiNbSCtknoyIAgGK");
            NativeFieldInfoPtr_EventData = IL2CPP.GetIl2CppField(classPtr, "WUiAbkRPtoQmtjNMYIvrQxFWffs");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "KKLdtOjbvSsKRcQpWerzocYTYUt");
            NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(classPtr, "MveusGANFMaLLbcFiJOrZYDuTMm");
            NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(classPtr, "cJcgJpqyRqAqTvCBqTJrQrIsVXo");
            NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(classPtr, "aLhmnGqaqDCzxbMLdgqWsXhuqFD");
            NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(classPtr, "SZfXpCwXOMywNFOWgVhRsHjZYYW");
            NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(classPtr, "bQxRUFiBbNbnAbdHcODGMBVEshN");
            NativeFieldInfoPtr_Field9 = IL2CPP.GetIl2CppField(classPtr, "nQVGqKKDcdXmMPXJdptxlfWYBYjY");
            NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(classPtr, "tJOlbEyCTdWPRDGCAEKffHgDFNJ");
            NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(classPtr, "BMfRMnmoinbOxuBVcvneowOfWK");
            NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(classPtr, "KjzGMxeKNrKmXsHTEGCFqiGNiSdc");
            NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(classPtr, "woHSVNMvvOvNKdqLWsggUqDPaeg");
            NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(classPtr, "IqIAWqCuzNzEgJmPcIkFFLXhKtnI");
            NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(classPtr, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");

            // The tokens run in sequence from 100663770 to 100663797, which is 28 values, one for
            // each method handle declared above.
            NativeMethodInfoPtr_get_CurrentButtonValues_Public_get_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
            NativeMethodInfoPtr_Method_Public_Void_Int32_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
            NativeMethodInfoPtr_Method3_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
            NativeMethodInfoPtr_Method4_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
            NativeMethodInfoPtr_Method5_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
            NativeMethodInfoPtr_Method6_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
            NativeMethodInfoPtr_Method7_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
            NativeMethodInfoPtr_Method8_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
            NativeMethodInfoPtr_Method9_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
            NativeMethodInfoPtr_Method10_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
            NativeMethodInfoPtr_Method11_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
            NativeMethodInfoPtr_Method12_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
            NativeMethodInfoPtr_Method13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
            NativeMethodInfoPtr_Method14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
            NativeMethodInfoPtr_Method15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
            NativeMethodInfoPtr_Method16_Private_Static_Void_RingBuffer_1_InputSource2_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
            NativeMethodInfoPtr_Method17_Private_Static_Void_InputSource2_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
            NativeMethodInfoPtr_Method18_Private_Void_byref_RewiredNativeProxySevenFields_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
            NativeMethodInfoPtr_Method19_Private_Void_byref_RewiredNativeProxySevenFields_Double_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
            NativeMethodInfoPtr_Method20_Private_Void_byref_RewiredNativeProxySevenFields_byref_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
            NativeMethodInfoPtr_Method21_Private_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
            NativeMethodInfoPtr_Method22_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
            NativeMethodInfoPtr_Method26_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
            NativeMethodInfoPtr_Method27_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
            NativeMethodInfoPtr_Method28_Private_Static_Boolean_RewiredNativeProxySevenFields_RewiredNativeProxySevenFields_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; this constructor does
        /// not create a native object.
        /// </summary>
        public NativeInputState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the native class's type handle; the attribute steers
        /// callers toward Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns the address of one field in this instance: the object's base address plus the
        /// offset the runtime reports for that field handle. Example: an object at 0x1000 and a
        /// field offset of 0x18 give 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // The offset is counted from the start of the object, header included, so it is added
            // to the raw object pointer and not to any data area.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// A reference field: native memory holds only a pointer to another object, which this
        /// property turns into or out of an InputSource2 wrapper.
        /// </summary>
        public unsafe InputSource2 Source
        {
            get
            {
                // Reads the pointer stored in the field, not the referenced object itself.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Source);
                // A zero pointer becomes null. Any other value gets a new wrapper on every read,
                // so two reads give two distinct wrappers over the same native object.
                return pointer == IntPtr.Zero ? null : new InputSource2(pointer);
            }
            // Writes the native pointer behind value into the field, so the native object then
            // refers to the same object that value wraps.
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Source) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A value-type field stored inline in the object, so reads and writes move the whole
        /// struct at once.
        /// </summary>
        public unsafe RewiredNativeProxySevenFields EventData
        {
            get
            {
                // Dereferencing copies the struct out of native memory. Changing the returned copy
                // leaves the native field as it was until the copy is assigned back through the
                // setter.
                return *(RewiredNativeProxySevenFields*)FieldAddress(NativeFieldInfoPtr_EventData);
            }
            // Overwrites every byte of the inline struct with value in one copy.
            set
            {
                *(RewiredNativeProxySevenFields*)FieldAddress(NativeFieldInfoPtr_EventData) = value;
            }
        }

        /// <summary>
        /// A boolean field read and written through a bool pointer at the field's address, with no
        /// conversion step.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                // Whatever value the native side last stored is returned as is; this wrapper
                // caches nothing.
                return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value;
            }
        }
    }
}
