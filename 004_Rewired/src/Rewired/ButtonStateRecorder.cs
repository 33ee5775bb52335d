/*
 * Wraps a native IL2CPP ButtonStateRecorder object and its nested StateEntry type so managed code
 * can read and write their fields and call their methods. Each static constructor first resolves
 * the native class and then the field and method handles that every other member uses. Field
 * properties compute an address from the object's native pointer plus the field's offset and read
 * or write it in place. Method wrappers pass the instance pointer to il2cpp_runtime_invoke, turn
 * any native exception into a managed one, and unbox value results.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    /// <summary>
    /// Managed proxy over a native object: state lives in native memory, and this wrapper holds
    /// only the pointer passed to its base constructor.
    /// </summary>
    public class ButtonStateRecorder : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a static native field; HistoryLength reads it through
        /// il2cpp_field_static_get_value rather than through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HistoryLength;

        /// <summary>
        /// Instance field handles; each property access asks il2cpp_field_get_offset for the
        /// field's byte offset from this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_History;

        private static readonly IntPtr NativeFieldInfoPtr_StateChangeHistory;

        private static readonly IntPtr NativeFieldInfoPtr_HistoryIndex;

        private static readonly IntPtr NativeFieldInfoPtr_StateChangeHistoryIndex;

        private static readonly IntPtr NativeFieldInfoPtr_LastFrame;

        /// <summary>
        /// Native method handles, filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_timePressed_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChangedToPressed_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChangedToUnpressed_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Record_Public_Void_Boolean_Boolean_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_WasPressedWithin_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WasUnpressedWithin_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WasPressedWithin_Private_Static_Boolean_ArrayOf_StateEntry_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flush_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0;

        /// <summary>
        /// Read-only, because only a getter handle is resolved; each read invokes the native getter
        /// rather than reading a cached field.
        /// </summary>
        public unsafe double TimePressed
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 722039, RefRangeEnd = 722052, XrefRangeStart = 722037, XrefRangeEnd = 722039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer; it stays zero unless the call throws.
                IntPtr num = default(IntPtr);
                // Passes null as the argument list because the getter takes no parameters; the
                // double comes back boxed as a native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_timePressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // Checked before unboxing, so a failed call throws here instead of unboxing a
                // result that may not be valid.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as an
                // eight-byte double.
                return *(double*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as TimePressed, using the timeUnpressed getter
        /// handle.
        /// </summary>
        public unsafe double TimeUnpressed
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 722054, RefRangeEnd = 722062, XrefRangeStart = 722052, XrefRangeEnd = 722054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(double*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Calls the native lastTimePressed getter; the value is computed natively each time it is
        /// read.
        /// </summary>
        public unsafe double LastTimePressed
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 722063, RefRangeEnd = 722064, XrefRangeStart = 722062, XrefRangeEnd = 722063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(double*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Calls the native lastTimeUnpressed getter, with the same exception check before the
        /// unbox.
        /// </summary>
        public unsafe double LastTimeUnpressed
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 722065, RefRangeEnd = 722070, XrefRangeStart = 722064, XrefRangeEnd = 722065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(double*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Calls the native lastTimeStateChangedToPressed getter and returns its boxed double.
        /// </summary>
        public unsafe double LastTimeStateChangedToPressed
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 722071, RefRangeEnd = 722075, XrefRangeStart = 722070, XrefRangeEnd = 722071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChangedToPressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(double*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Calls the native lastTimeStateChangedToUnpressed getter through the same boxed-double
        /// path as its siblings.
        /// </summary>
        public unsafe double LastTimeStateChangedToUnpressed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722075, XrefRangeEnd = 722076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChangedToUnpressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(double*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Calls the native lastTimeStateChanged getter; like the others, it has no setter because
        /// only a getter handle is resolved.
        /// </summary>
        public unsafe double LastTimeStateChanged
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 722076, RefRangeEnd = 722077, XrefRangeStart = 722076, XrefRangeEnd = 722076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(double*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Invokes the native Flush with no arguments; it returns nothing, so only the exception
        /// status is checked.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 722124, RefRangeEnd = 722126, XrefRangeStart = 722121, XrefRangeEnd = 722124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Flush()
        {
            // The first conversion only checks the instance; the pointer is taken again for the
            // call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native Refresh on this instance; any effect on history or timing happens in
        /// native code.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 722130, RefRangeEnd = 722138, XrefRangeStart = 722126, XrefRangeEnd = 722130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_Refresh_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 722092, RefRangeEnd = 722096, XrefRangeStart = 722077, XrefRangeEnd = 722092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonStateRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // Without this call the object is allocated but never initialized natively, so
            // reference fields such as History may still be zero and their getters return null.
            IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once before first use of the type, so every handle below is set before any member
        /// reads it.
        /// </summary>
        static ButtonStateRecorder()
        {
            // Finds the native class by assembly, namespace and class name; every later lookup in
            // this constructor depends on this pointer.
            Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonStateRecorder");
            // Runs native static initialization so that static fields such as the one behind
            // HistoryLength hold their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr);
            // Field handles are looked up by their native names and stored under the readable
            // names this wrapper exposes.
            ButtonStateRecorder.NativeFieldInfoPtr_HistoryLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "nJhedNqlkJHqHLZyTDnQoUazcjZ");
            ButtonStateRecorder.NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "PzlRYGsfeiCrlkNnEJPpIefDojhg");
            ButtonStateRecorder.NativeFieldInfoPtr_StateChangeHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "WWreBECHDCWdwdFIYhKgQWrecppo");
            ButtonStateRecorder.NativeFieldInfoPtr_HistoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "kHSEXJTpbHeAyWtglcltJxmLClnC");
            ButtonStateRecorder.NativeFieldInfoPtr_StateChangeHistoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "ZkubcJHwryzgRqTLpfYjAtNnsXId");
            ButtonStateRecorder.NativeFieldInfoPtr_LastFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "AGrRdvNuiQmNHraImsRecSPbBegB");
            // Method handles are looked up by metadata token on the same class pointer, one handle
            // per token.
            ButtonStateRecorder.NativeMethodInfoPtr_get_timePressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663624);
            ButtonStateRecorder.NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663625);
            ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663626);
            ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663627);
            ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChangedToPressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663628);
            ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChangedToUnpressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663629);
            ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663630);
            ButtonStateRecorder.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663631);
            ButtonStateRecorder.NativeMethodInfoPtr_Record_Public_Void_Boolean_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663632);
            ButtonStateRecorder.NativeMethodInfoPtr_WasPressedWithin_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663633);
            ButtonStateRecorder.NativeMethodInfoPtr_WasUnpressedWithin_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663634);
            ButtonStateRecorder.NativeMethodInfoPtr_WasPressedWithin_Private_Static_Boolean_ArrayOf_StateEntry_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663635);
            ButtonStateRecorder.NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663636);
            ButtonStateRecorder.NativeMethodInfoPtr_Refresh_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663637);
            ButtonStateRecorder.NativeMethodInfoPtr_SetTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663638);
            ButtonStateRecorder.NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663639);
            ButtonStateRecorder.NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663640);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also routes through here after allocating.
        /// </summary>
        public ButtonStateRecorder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the class pointer to a type handle and then to a managed Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static, read-only value taken from the native static field rather than from any
        /// instance.
        /// </summary>
        public unsafe static int HistoryLength
        {
            get
            {
                int result;
                // Copies the static field into the local through its address, so an int-sized read
                // is assumed.
                IL2CPP.il2cpp_field_static_get_value(ButtonStateRecorder.NativeFieldInfoPtr_HistoryLength, &result);
                return result;
            }
        }

        /// <summary>
        /// Exposes the native History array; each read builds a new wrapper, so two reads return
        /// distinct managed objects over the same native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<ButtonStateRecorder.StateEntry> History
        {
            get
            {
                // Address is the object pointer plus the field offset; for example, an object at
                // 0x1000 with offset 0x18 is read at 0x1018.
                IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_History));
                IntPtr intPtr = *value;
                Il2CppReferenceArray<ButtonStateRecorder.StateEntry> result;
                // A zero reference means the native field is unset, which is reported as null
                // instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<ButtonStateRecorder.StateEntry>(intPtr);
                }
                return result;
            }
            // Stores the native pointer of the given array directly into the field slot, replacing
            // whatever reference was there.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_History)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same layout and null handling as History, but backed by the StateChangeHistory field.
        /// </summary>
        public unsafe Il2CppReferenceArray<ButtonStateRecorder.StateEntry> StateChangeHistory
        {
            get
            {
                IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_StateChangeHistory));
                IntPtr intPtr = *value;
                Il2CppReferenceArray<ButtonStateRecorder.StateEntry> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<ButtonStateRecorder.StateEntry>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_StateChangeHistory)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native int field in place; no range check is made against the array
        /// length.
        /// </summary>
        public unsafe int HistoryIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_HistoryIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_HistoryIndex)) = value;
            }
        }

        /// <summary>
        /// Native int field for the state-change array, accessed by offset in the same way as
        /// HistoryIndex.
        /// </summary>
        public unsafe int StateChangeHistoryIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_StateChangeHistoryIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_StateChangeHistoryIndex)) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit native field, read and written at its offset with no conversion.
        /// </summary>
        public unsafe uint LastFrame
        {
            get
            {
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_LastFrame));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_LastFrame)) = value;
            }
        }

        /// <summary>
        /// Proxy for the nested native type that holds one recorded entry, with a pressed flag and
        /// a time.
        /// </summary>
        public class StateEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the entry's two native fields, resolved by the nested type's
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsPressed;

            private static readonly IntPtr NativeFieldInfoPtr_Time;

            private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_StateEntry_0;

            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Invokes the native Register with another entry as its only argument; what it copies
            /// is decided natively.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Register(ButtonStateRecorder.StateEntry other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // A one-slot argument array on the stack, holding the native pointer of the other
                // entry.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the plain conversion rather than the NotNull one, so the argument is not
                // checked here the way the instance is.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.StateEntry.NativeMethodInfoPtr_Register_Public_Void_StateEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Invokes the native entry-level Refresh with no arguments on this entry.
            /// </summary>
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 722013, RefRangeEnd = 722037, XrefRangeStart = 722013, XrefRangeEnd = 722013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.StateEntry.NativeMethodInfoPtr_Refresh_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Allocates a native entry, wraps it, and then runs its native constructor, as the
            /// outer class's constructor does.
            /// </summary>
            [CallerCount(2555)]
            public unsafe StateEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder.StateEntry>.NativeClassPtr))
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.StateEntry.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Resolves the nested class from the outer class pointer, which must already be set
            /// for the lookup to find it.
            /// </summary>
            static StateEntry()
            {
                Il2CppClassPointerStore<ButtonStateRecorder.StateEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "ggxToxWeLRDZGbqNXFxbpihBJhd");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStateRecorder.StateEntry>.NativeClassPtr);
                // Field and method handles come from the nested class pointer, not from the outer
                // one.
                ButtonStateRecorder.StateEntry.NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder.StateEntry>.NativeClassPtr, "JvphXBPODyGdVuHwhcLpJpFyIzKl");
                ButtonStateRecorder.StateEntry.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder.StateEntry>.NativeClassPtr, "ktBDKmeyGeMGHhHeuGxyFKQLFSuC");
                ButtonStateRecorder.StateEntry.NativeMethodInfoPtr_Register_Public_Void_StateEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.StateEntry>.NativeClassPtr, 100663641);
                ButtonStateRecorder.StateEntry.NativeMethodInfoPtr_Refresh_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.StateEntry>.NativeClassPtr, 100663642);
                ButtonStateRecorder.StateEntry.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.StateEntry>.NativeClassPtr, 100663643);
            }

            /// <summary>
            /// Wraps an existing native entry, for example one taken from a History array, without
            /// running its native constructor.
            /// </summary>
            public StateEntry(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the managed Il2CppSystem.Type for the nested class, built from its class
            /// pointer.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonStateRecorder.StateEntry>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes one byte at the field offset as a C# bool, changing the native
            /// entry directly.
            /// </summary>
            public unsafe bool IsPressed
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.StateEntry.NativeFieldInfoPtr_IsPressed));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.StateEntry.NativeFieldInfoPtr_IsPressed)) = value;
                }
            }

            /// <summary>
            /// Eight-byte double stored at the field offset; writes land in the native entry
            /// immediately.
            /// </summary>
            public unsafe double Time
            {
                get
                {
                    return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.StateEntry.NativeFieldInfoPtr_Time));
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.StateEntry.NativeFieldInfoPtr_Time)) = value;
                }
            }
        }
    }
}
