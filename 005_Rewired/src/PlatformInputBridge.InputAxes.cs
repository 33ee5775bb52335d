/*
 * Lets managed code use two nested native IL2CPP classes, InputAxes and its nested AxisValues, by
 * reading and writing their fields and calling their methods through raw pointers. Each static
 * constructor resolves its class pointer from the enclosing class, runs the native class
 * initializer, and then fetches field and method handles by name once. Field properties add a
 * handle's offset to the object's native address and read or write memory there directly. Method
 * wrappers go through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using String = System.String;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class InputAxes : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field behind CurrentReport, resolved by name in the static
        /// constructor and used only to get the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentReport;

        private static readonly IntPtr NativeFieldInfoPtr_IsActive;

        /// <summary>
        /// InputAxes is found as a nested type, so the outer PlatformInputBridge class pointer must
        /// already be stored, and the native class initializer runs before any field handle is
        /// requested.
        /// </summary>
        static InputAxes()
        {
            Il2CppClassPointerStore<PlatformInputBridge.InputAxes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "InputAxes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.InputAxes>.NativeClassPtr);
            // The native field names are passed exactly as they stand; they, not the managed
            // property names, bind CurrentReport and IsActive to native storage.
            NativeFieldInfoPtr_CurrentReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes>.NativeClassPtr, "olqrOOGdijjfuoeufbNEBLLzeGnn");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes>.NativeClassPtr, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// CurrentReport getter uses the matching AxisValues constructor to wrap a stored
        /// reference.
        /// </summary>
        public InputAxes(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PlatformInputBridge.InputAxes.AxisValues CurrentReport
        {
            get
            {
                // The field address is the object's native address plus the field offset, so an
                // object at 0x1000 with an offset of 0x10 gives 0x1010; the NotNull conversion
                // rejects a wrapper with no native object before that arithmetic.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.NativeFieldInfoPtr_CurrentReport));
                IntPtr intPtr = *(IntPtr*) num;
                // A zero pointer comes back as null, and every other read builds a new wrapper, so
                // two reads of the same native object give different managed instances; compare
                // them by pointer, not by reference.
                return (intPtr == IntPtr.Zero) ? null : (new PlatformInputBridge.InputAxes.AxisValues(intPtr));
            }
            set
            {
                // The setter uses the plain conversion, so assigning null stores a zero pointer
                // into the native field.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.NativeFieldInfoPtr_CurrentReport));
                *(IntPtr*) num = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The native field is a single byte, read and written through an sbyte pointer.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.NativeFieldInfoPtr_IsActive));
                // Any nonzero byte reads as true, so a stored 2 or -1 also gives true.
                return *(sbyte*) num != 0;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputAxes.NativeFieldInfoPtr_IsActive));
                *(sbyte*) num = (value ? (sbyte) 1 : (sbyte) 0);
            }
        }

        public partial class AxisValues : Il2CppSystem.Object
        {
            private static readonly IntPtr nativeFieldInfoPtrSlot01;

            private static readonly IntPtr nativeFieldInfoPtrSlot02;

            private static readonly IntPtr nativeFieldInfoPtrSlot03;

            private static readonly IntPtr nativeFieldInfoPtrSlot04;

            private static readonly IntPtr nativeFieldInfoPtrSlot05;

            private static readonly IntPtr nativeFieldInfoPtrSlot06;

            private static readonly IntPtr nativeFieldInfoPtrSlot07;

            private static readonly IntPtr nativeFieldInfoPtrSlot08;

            private static readonly IntPtr nativeFieldInfoPtrSlot09;

            private static readonly IntPtr nativeFieldInfoPtrSlot10;

            private static readonly IntPtr nativeFieldInfoPtrSlot11;

            private static readonly IntPtr nativeFieldInfoPtrSlot12;

            private static readonly IntPtr nativeFieldInfoPtrSlot13;

            private static readonly IntPtr nativeFieldInfoPtrSlot14;

            private static readonly IntPtr nativeFieldInfoPtrSlot15;

            private static readonly IntPtr nativeFieldInfoPtrSlot16;

            private static readonly IntPtr nativeFieldInfoPtrSlot17;

            private static readonly IntPtr nativeFieldInfoPtrSlot18;

            private static readonly IntPtr nativeFieldInfoPtrSlot19;

            private static readonly IntPtr nativeFieldInfoPtrSlot20;

            private static readonly IntPtr nativeFieldInfoPtrSlot21;

            private static readonly IntPtr nativeFieldInfoPtrSlot22;

            private static readonly IntPtr nativeFieldInfoPtrSlot23;

            private static readonly IntPtr nativeFieldInfoPtrSlot24;

            private static readonly IntPtr nativeFieldInfoPtrSlot25;

            private static readonly IntPtr nativeFieldInfoPtrSlot26;

            private static readonly IntPtr nativeFieldInfoPtrSlot27;

            private static readonly IntPtr nativeFieldInfoPtrSlot28;

            private static readonly IntPtr nativeFieldInfoPtrSlot29;

            private static readonly IntPtr nativeFieldInfoPtrSlot30;

            /// <summary>
            /// Method handles used by the parameterless constructor, Process and Enqueue wrappers
            /// below; each is looked up once and reused for every instance.
            /// </summary>
            private static readonly IntPtr nativeMethodInfoPtrConstructor;

            private static readonly IntPtr nativeMethodInfoPtrProcess;

            private static readonly IntPtr nativeMethodInfoPtrEnqueue;

            private static readonly IntPtr nativeMethodInfoPtrEnqueueEvent;

            private static readonly IntPtr nativeMethodInfoPtrApplyEvent;

            static AxisValues()
            {
                // Resolves AxisValues as a nested type of InputAxes, so it depends on the class
                // pointer that the InputAxes static constructor stores.
                Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge.InputAxes>.NativeClassPtr, "AxisValues");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr);
                // Slot handles are looked up by their native names; a field handle only gives an
                // offset, so one lookup serves every AxisValues instance.
                nativeFieldInfoPtrSlot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot04");
                nativeFieldInfoPtrSlot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot05");
                nativeFieldInfoPtrSlot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot06");
                nativeFieldInfoPtrSlot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot07");
                nativeFieldInfoPtrSlot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot08");
                nativeFieldInfoPtrSlot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot09");
                nativeFieldInfoPtrSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot10");
                nativeFieldInfoPtrSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot11");
                nativeFieldInfoPtrSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot12");
                nativeFieldInfoPtrSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot13");
                nativeFieldInfoPtrSlot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot14");
                nativeFieldInfoPtrSlot15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot15");
                nativeFieldInfoPtrSlot16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot16");
                nativeFieldInfoPtrSlot17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot17");
                nativeFieldInfoPtrSlot18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot18");
                nativeFieldInfoPtrSlot19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot19");
                nativeFieldInfoPtrSlot20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot20");
                nativeFieldInfoPtrSlot21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot21");
                nativeFieldInfoPtrSlot22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot22");
                nativeFieldInfoPtrSlot23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot23");
                nativeFieldInfoPtrSlot24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot24");
                nativeFieldInfoPtrSlot25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, "Slot25");
                // Methods are matched by name, return type and parameter type names; .ctor is the
                // runtime name for instance constructors, and Enqueue is matched by its single
                // AxisValues parameter.
                nativeMethodInfoPtrConstructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, false, ".ctor", "System.Void");
                nativeMethodInfoPtrProcess = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, false, "Process", "System.Void");
                nativeMethodInfoPtrEnqueue = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr, false, "Enqueue", "System.Void", "AxisValues");
            }

            /// <summary>
            /// Used when a native AxisValues already exists, for example a pointer read out of
            /// InputAxes.CurrentReport.
            /// </summary>
            public AxisValues(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object through this(IntPtr) and then runs the native .ctor
            /// on it, because allocation alone leaves every field at its default value; if the
            /// native .ctor throws, the wrapper and its native object already exist.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804602, XrefRangeEnd = 804612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AxisValues()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.InputAxes.AxisValues>.NativeClassPtr))
            {
                IntPtr num = default(IntPtr);
                // The constructor takes no arguments, so the argument array is null; num receives
                // the native exception pointer, if there is one.
                IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.InputAxes.AxisValues.nativeMethodInfoPtrConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // Throws a managed exception when num is non-zero and otherwise returns normally.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 804638, RefRangeEnd = 804639, XrefRangeStart = 804612, XrefRangeEnd = 804638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Process()
            {
                // The result is discarded; the NotNull conversion fails early when the wrapper has
                // no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // The instance's native pointer is the invocation target, and null is passed
                // because Process takes no arguments.
                IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.InputAxes.AxisValues.nativeMethodInfoPtrProcess, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 804672, RefRangeEnd = 804673, XrefRangeStart = 804639, XrefRangeEnd = 804672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Enqueue(PlatformInputBridge.InputAxes.AxisValues other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // The runtime takes an array of pointers to arguments; a reference-type argument
                // goes in as the object pointer itself, so one slot holds other.
                IntPtr* ptr = stackalloc IntPtr[1];
                // The plain conversion lets other be null, which passes a zero pointer to the
                // native Enqueue.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                // The call runs on this instance's native object with the one-slot argument array,
                // and any native exception comes back through num.
                IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.InputAxes.AxisValues.nativeMethodInfoPtrEnqueue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
    }
}
