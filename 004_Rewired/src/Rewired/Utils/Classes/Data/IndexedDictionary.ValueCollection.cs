/*
 * Wraps a native IL2CPP object, the value collection of an IndexedDictionary<TKey, TValue>,
 * together with its nested Enumerator struct, so managed code can read their fields and call their
 * methods. Each static constructor first resolves the closed generic native class from the outer
 * type's class pointer, then looks up field and method handles by name or token and caches them in
 * static readonly fields. Field properties add a field's native offset to the object's address and
 * read or write memory there. Method wrappers pass the cached method handle to
 * il2cpp_runtime_invoke and rethrow any native exception as an Il2CppException.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed partial class ValueCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// Needs the native class of IndexedDictionary&lt;TKey, TValue&gt; to be registered in
            /// Il2CppClassPointerStore already, because the nested type lookup below starts from
            /// it.
            /// </summary>
            static ValueCollection()
            {
                // Gets the open nested "ValueCollection" definition and closes it over the native
                // types of TKey and TValue, in that order. The result is the class handle for this
                // exact instantiation, so IndexedDictionary<int, float>.ValueCollection gets a
                // different pointer than IndexedDictionary<int, int>.ValueCollection.
                Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                // Runs native class initialization before any field or method of this class is
                // used through the cached handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr);
                // The Dictionary property reads and writes memory through this field handle, so a
                // failed lookup here breaks both of its accessors.
                NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "hDfvtalDqKzLyFhvryGJwxoPEoW");
                NativeMethodInfoPtr_Method_Public_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674722);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674723);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674724);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674725);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674726);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674727);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674728);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674729);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TValue_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674730);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674731);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674732);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674733);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674734);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100674735);
            }
            /// <summary>
            /// Returns the managed Type view of the cached native class pointer, built fresh on
            /// each call.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Wraps an existing native object at the given address and allocates nothing on the
            /// native side.
            /// </summary>
            public ValueCollection(IntPtr pointer) : base(pointer)
            {

            }
            /// <summary>
            /// Exposes the collection's reference to its owning dictionary by reading or writing
            /// the object-reference field directly in native memory.
            /// </summary>
            public unsafe IndexedDictionary<TKey, TValue> Dictionary
            {
                get
                {
                    // The address is the object's base plus the field's native offset. With an
                    // offset of 16, for example, a pointer-sized value is read at base + 16.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW));
                    // A zero pointer becomes null. Any other value gets a new wrapper on every
                    // read, so two reads give different managed objects for the same native
                    // dictionary.
                    return (intPtr == IntPtr.Zero) ? null : new IndexedDictionary<TKey, TValue>(intPtr);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Managed proxy for the native value-type enumerator. Its methods act on the boxed
            /// native copy this wrapper points to.
            /// </summary>
            [Serializable]
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Enumerator : Il2CppSystem.ValueType
            {
                static Enumerator()
                {
                    // Nested types of a generic class take on its type parameters, so the
                    // Enumerator is closed over the same two arguments, TKey then TValue. Its
                    // lookup starts from ValueCollection's class pointer, so that static
                    // constructor must have run first.
                    Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr);
                    // Each native field is found by its own name string and stored under the
                    // handle that the matching property below uses.
                    NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "hDfvtalDqKzLyFhvryGJwxoPEoW");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "GCuZVojziUGjkZtztDMopMaSOHW");
                    NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "NzdhPMfrWnPmUEsGdhtcOxmKWxuT");
                    NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "QQLKNwJKUaafEDosIehViJvaNRoe");
                    // These method handles all come from the Enumerator's own class pointer, not
                    // from ValueCollection's.
                    NativeMethodInfoPtr_Method_Internal_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100674736);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100674737);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100674738);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100674739);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100674740);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100674741);
                }
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr));
                    }
                }
                
                /// <summary>
                /// Wraps the given pointer to an already boxed native struct.
                /// </summary>
                public Enumerator(System.IntPtr pointer) : base(pointer)
                {
                    
                }
                
                /// <summary>
                /// Reads the enumerator's dictionary reference the same way
                /// ValueCollection.Dictionary does. Zero gives null, and any other value gives a
                /// new wrapper.
                /// </summary>
                public unsafe IndexedDictionary<TKey, TValue> Dictionary
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary));
                        return (intPtr == IntPtr.Zero) ? null : new IndexedDictionary<TKey, TValue>(intPtr);
                    }
                    set
                    {
                        *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }
                
                /// <summary>
                /// The enumerator's int position field. A write changes only the boxed struct
                /// behind this wrapper, not other copies of the enumerator.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }
                
                /// <summary>
                /// An int field read and written in place at its native offset, just like Index.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the stored current value. It hands the field's address to
                /// PointerToValueGeneric instead of calling the native getter, so it has no effect
                /// on enumerator state.
                /// </summary>
                public unsafe TValue CurrentValue
                {
                    get
                    {
                        return IL2CPP.PointerToValueGeneric<TValue>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), true, false);
                    }

                }

                /// <summary>
                /// Gets the current element by calling the native Current getter.
                /// </summary>
                public unsafe TValue Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exception = default;
                        // Instance methods of value types expect a pointer to the unboxed data, so
                        // the boxed object is unboxed first. The null argument array matches a
                        // getter that takes no parameters.
                        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                        // A non-zero exception pointer means the native call threw, and the result
                        // must not be read.
                        if (exception != IntPtr.Zero)
                            throw new Il2CppException(exception);
                        return IL2CPP.PointerToValueGeneric<TValue>(nativeResult, false, true);
                    }
                }

                /// <summary>
                /// Calls a second native getter, with no arguments, that returns an object
                /// reference.
                /// </summary>
                public unsafe Il2CppSystem.Object prop_Object_0
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exception = default;
                        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                        if (exception != IntPtr.Zero)
                            throw new Il2CppException(exception);
                        // Zero gives null. Otherwise the result is wrapped as a plain
                        // Il2CppSystem.Object, whatever its native type.
                        return (nativeResult == IntPtr.Zero) ? null : new Il2CppSystem.Object(nativeResult);
                    }
                }
                
                /// <summary>
                /// Calls a native parameterless void method on the unboxed struct. Only the
                /// exception pointer is checked afterwards.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Method_Private_Virtual_Final_New_Void_0()
                {
                    IntPtr exception = default;
                    IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                    if (exception != IntPtr.Zero)
                        throw new Il2CppException(exception);
                }
                
                /// <summary>
                /// Advances the native enumerator and reports whether another element exists.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    IntPtr exception = default;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**)null, ref exception);
                    if (exception != IntPtr.Zero)
                        throw new Il2CppException(exception);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the Boolean is
                    // unboxed and dereferenced. A native true comes back as a boxed Boolean, and
                    // unboxing points at its value.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }

                /// <summary>
                /// Calls the native Dispose on the unboxed struct, and any native exception
                /// surfaces here.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Dispose()
                {
                    IntPtr exception = default;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**)null, ref exception);
                    if (exception != IntPtr.Zero)
                        throw new Il2CppException(exception);
                }
                
                /// <summary>
                /// Cached field and method handles are set once by the static constructor and then
                /// only read by the accessors and wrappers above.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Dictionary;
                
                private static readonly IntPtr NativeFieldInfoPtr_Index;
                
                private static readonly IntPtr NativeFieldInfoPtr_Version;
                
                private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
                
                private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IndexedDictionary_2_TKey_TValue_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            }
        }
    }
}
