/*
 * Exposes a native IL2CPP IndexedDictionary<TKey, TValue> object and its nested Enumerator and
 * Node value types to managed code. Field values are read and written at byte offsets the runtime
 * reports, and methods are invoked through il2cpp_runtime_invoke. The outer class reads its
 * comparer, Nodes list, KeyIndex map and locked flag straight from object memory. Each nested
 * type's static constructor first closes its native generic definition over TKey and TValue and
 * registers the class pointer, and only then looks up field and method handles on that class, so
 * every later member depends on that constructor having run.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// The comparer is typed over TValue, not TKey. The getter gives null when the stored slot
        /// is zero rather than wrapping a null address.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> Comparer
        {
            get
            {
                // The field's address is the object's native base address plus the byte offset the
                // runtime reports for the field handle, so the handle must already be resolved
                // before this runs.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.comparerFieldPtr));
                // The field holds a reference, so the slot contains a pointer to the native
                // comparer object, read here.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // A zero slot becomes null. Otherwise a new managed object is built on every read,
                // so two reads return distinct managed objects over the same native one.
                Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>(intPtr2);
                return result;
            }
            // Stores the native pointer of the given object into the slot, overwriting whatever
            // reference was there.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.comparerFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native list of Node value types, read and written with the same pointer-slot pattern as
        /// Comparer, and null when the slot is zero.
        /// </summary>
        public unsafe AList<IndexedDictionary<TKey, TValue>.Node> Nodes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_Nodes));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                AList<IndexedDictionary<TKey, TValue>.Node> result = (intPtr2 == IntPtr.Zero) ? null : new AList<IndexedDictionary<TKey, TValue>.Node>(intPtr2);
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_Nodes)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native dictionary holding an int for each TKey, read and written with the same
        /// pointer-slot pattern, and null when the slot is zero.
        /// </summary>
        public unsafe ADictionary<TKey, int> KeyIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_KeyIndex));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ADictionary<TKey, int> result = (intPtr2 == IntPtr.Zero) ? null : new ADictionary<TKey, int>(intPtr2);
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_KeyIndex)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The flag is stored inline as a bool rather than as a reference, so both accessors work
        /// on the field address directly with no extra pointer hop and no null case.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.isLockedFieldPtr));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.isLockedFieldPtr)) = value;
            }
        }

        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before any static member of Enumerator is used. Each step relies on the
            /// one before it, so the order of the lookups below must stay as it is.
            /// </summary>
            static Enumerator()
            {
                // Finds the open nested type named "Enumerator" under the outer class's native
                // class pointer, which therefore must already be registered.
                IntPtr genericClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
                // Native type objects for TKey and TValue, in that order, matching the order of
                // the open type's generic parameters.
                Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                };
                // Closes the open type over the two arguments. For example, with TKey = int and
                // TValue = string this yields the native Enumerator closed over int and string.
                Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
                // Turns the closed type's handle into the class pointer that every field and
                // method lookup below is made against.
                IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                // Registers the class pointer so Il2CppType and other lookups for this closed
                // generic type resolve to it.
                Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr = classPtr;
                // Runs the native class's static initialisation before any of its fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Field handles are looked up by their exact native names on the closed class.
                // DictEntry and KeyValuePair are later read as static ints through their handles.
                NativeFieldInfoPtr_DictEntry = IL2CPP.GetIl2CppField(classPtr, "DictEntry");
                NativeFieldInfoPtr_KeyValuePair = IL2CPP.GetIl2CppField(classPtr, "KeyValuePair");
                NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(classPtr, "hDfvtalDqKzLyFhvryGJwxoPEoW");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "NzdhPMfrWnPmUEsGdhtcOxmKWxuT");
                nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(classPtr, "GCuZVojziUGjkZtztDMopMaSOHW");
                NativeFieldInfoPtr_Current4 = IL2CPP.GetIl2CppField(classPtr, "JtgcuXUfQFoYKICmoIgahnugLVqZ");
                modeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "kyiGeQjkjQqQiFtvJHVvrjgAwOAl");

                // Method handles are resolved by metadata token rather than by name, so each token
                // must match the loaded native image. Each handle is later passed to
                // il2cpp_runtime_invoke by the member that uses it.
                NativeMethodInfoPtr_Method_Internal_Void_IndexedDictionary_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674693);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674694);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674695);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674696);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674697);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674698);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_DictionaryEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674699);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674700);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674701);
            }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // Receives a native exception pointer if the call throws, and stays zero on
                // success.
                IntPtr intPtrObj = IntPtr.Zero;
                // The method takes no arguments, so the address of a null pointer serves as an
                // empty argument array.
                void* ptr = null;
                // Enumerator is a value type, so this object holds a boxed struct. Unboxing gives
                // the struct's data address, which is passed as the instance, so the native
                // MoveNext advances the boxed copy in place.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, ref intPtrObj);
                // A non-zero exception pointer is raised as a managed exception before the result
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtrObj);
                // The bool result comes back boxed. Unboxing gives the address of its data, and
                // the value is read from there.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtrObj = IntPtr.Zero;
                    void* ptr = null;
                    // Same unboxed-instance call as MoveNext, so Current reflects the position
                    // that MoveNext last set on the boxed struct.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, ref intPtrObj);
                    Il2CppException.RaiseExceptionIfNecessary(intPtrObj);
                    // The returned pointer is wrapped directly with no zero check, unlike the
                    // object-returning getters below.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(intPtr);
                }
            }

            [CallerCount(0)]
            public unsafe void Dispose()
            {
                IntPtr intPtrObj = IntPtr.Zero;
                void* ptr = null;
                // Dispose runs natively on the same unboxed struct data and returns nothing, so
                // only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, ref intPtrObj);
                Il2CppException.RaiseExceptionIfNecessary(intPtrObj);
            }

            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtrObj = IntPtr.Zero;
                    void* ptr = null;
                    // Invokes the method bound to the first object-returning token, and maps a
                    // zero result to null.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, ref intPtrObj);
                    Il2CppException.RaiseExceptionIfNecessary(intPtrObj);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                IntPtr intPtrObj = IntPtr.Zero;
                void* ptr = null;
                // Invokes the method bound to the private void token on the unboxed struct; only
                // its native side effects and any exception matter.
                IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, ref intPtrObj);
                Il2CppException.RaiseExceptionIfNecessary(intPtrObj);
            }

            public unsafe Il2CppSystem.Collections.DictionaryEntry prop_DictionaryEntry_0
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtrObj = IntPtr.Zero;
                    void* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_DictionaryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, ref intPtrObj);
                    Il2CppException.RaiseExceptionIfNecessary(intPtrObj);
                    // The DictionaryEntry result is wrapped directly around the returned pointer
                    // with no zero check, as with Current.
                    return new Il2CppSystem.Collections.DictionaryEntry(intPtr);
                }
            }

            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtrObj = IntPtr.Zero;
                    void* ptr = null;
                    // Same pattern for the second object-returning token; a zero result becomes
                    // null.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, ref intPtrObj);
                    Il2CppException.RaiseExceptionIfNecessary(intPtrObj);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            public unsafe Il2CppSystem.Object prop_Object_2
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtrObj = IntPtr.Zero;
                    void* ptr = null;
                    // Same pattern for the third object-returning token; a zero result becomes
                    // null.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, ref intPtrObj);
                    Il2CppException.RaiseExceptionIfNecessary(intPtrObj);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native boxed Enumerator by pointer. No native object is created
            /// here.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a type object from the class pointer registered in the static
                    // constructor, so it is valid only once that constructor has run.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr));
                }
            }

            public static unsafe int DictEntry
            {
                get
                {
                    int result;
                    // A static field has no instance offset, so the runtime copies its value into
                    // the local through the field handle.
                    IL2CPP.il2cpp_field_static_get_value(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_DictEntry, &result);
                    return result;
                }
            }

            public static unsafe int KeyValuePair
            {
                get
                {
                    int result;
                    // Read the same way as DictEntry, through the runtime's static field access
                    // into a local int.
                    IL2CPP.il2cpp_field_static_get_value(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_KeyValuePair, &result);
                    return result;
                }
            }

            /// <summary>
            /// Every handle below is assigned once, in the static constructor, and is readonly
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DictEntry;

            private static readonly IntPtr NativeFieldInfoPtr_KeyValuePair;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IndexedDictionary_2_TKey_TValue_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_DictionaryEntry_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_2;

            private static readonly IntPtr NativeFieldInfoPtr_Dictionary;

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr nativeFieldInfoPtrVersion;

            private static readonly IntPtr NativeFieldInfoPtr_Current4;

            private static readonly IntPtr modeFieldPtr;
        }

        /// <summary>
        /// A native value type holding one key and one value. It is read through field offsets and
        /// converted to a KeyValuePair by a native call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class Node : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same setup order as Enumerator's static constructor: close the generic type,
            /// register it, initialise it, then look up fields and methods.
            /// </summary>
            static Node()
            {
                // The nested type is found under the native name given here, not under "Node", so
                // this string must match the runtime's name for it.
                IntPtr genericClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "sbcMXLwoLxQFHAGlEgCZfotKIJB");
                Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                };
                // Closed over TKey and TValue in the same order as for Enumerator.
                Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
                IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                // Registers the closed Node class so Il2CppType and other lookups for this generic
                // type resolve to it.
                Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Node>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Key and Value are bound to the native field names given here; a change on the
                // native side would break both getters.
                NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(classPtr, "rXTKVWErkwMDSRBAmLqTTglQLXU");
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "hZhuEanrAPWlCUZmblUpAXNqJAn");
                // Method handles are resolved by metadata token, as for Enumerator.
                NativeMethodInfoPtr_Method_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674691);
                NativeMethodInfoPtr_ToKeyValuePair_Public_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674692);
            }

            public Node(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Node>.NativeClassPtr));
                }
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> ToKeyValuePair()
            {
                IntPtr intPtrObj = IntPtr.Zero;
                void* ptr = null;
                // Invoked on the unboxed struct data, like the Enumerator methods, and the result
                // is wrapped directly without a zero check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Node.NativeMethodInfoPtr_ToKeyValuePair_Public_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, ref intPtrObj);
                Il2CppException.RaiseExceptionIfNecessary(intPtrObj);
                return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(intPtr);
            }

            public unsafe TKey Key
            {
                get
                {
                    // The key lives inline in the boxed struct, so its address is the unboxed base
                    // plus the field offset, with no extra dereference.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr_Key));
                    // PointerToValueGeneric reads a TKey from that field address. There is no
                    // setter, so keys can only be read through this type.
                    return IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);
                }
            }

            public unsafe TValue Value
            {
                get
                {
                    // The value is found the same way as the key, at its own field offset inside
                    // the boxed struct.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Node.NativeFieldInfoPtr_Value));
                    // Reads a TValue from the field address, mirroring Key, and is likewise
                    // read-only here.
                    return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToKeyValuePair_Public_KeyValuePair_2_TKey_TValue_0;

            /// <summary>
            /// Field handles for the key and value, set once in the static constructor and used by
            /// the Key and Value getters.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Key;

            private static readonly IntPtr NativeFieldInfoPtr_Value;
        }
    }
}
