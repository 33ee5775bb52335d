/*
 * Wraps a native IL2CPP dictionary's key collection, the key enumerator and the value collection,
 * so managed code can drive them through raw pointers. Each static constructor first resolves the
 * native generic class for the current TKey/TValue pair and initializes it. It then caches field
 * handles by native name and method handles by token in static IntPtr fields, and later calls and
 * field accesses use those cached handles. Field properties read or write memory at the object
 * pointer plus the field's native offset. Methods go through il2cpp_runtime_invoke and turn a
 * native exception into a managed one before reading any result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey, TValue> : global::Il2CppSystem.Object
    {
        public sealed partial class KeyCollection : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Managed wrapper over a boxed copy of a native value-type enumerator. Each wrapper
            /// points at its own boxed copy, so advancing it never moves another copy of the same
            /// enumerator.
            /// </summary>
            [Serializable]
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Enumerator : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Native reference to the dictionary being enumerated, read and written directly
                /// in the boxed object's memory rather than through a native call.
                /// </summary>
                public unsafe ADictionary<TKey, TValue> Dictionary
                {
                    get
                    {
                        // The field address is the object pointer plus the field's offset. For
                        // example, with the object at B and an offset of 0x10, the pointer slot is
                        // read at B + 0x10.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeFieldInfoPtr_Dictionary));
                        // The slot holds a raw object pointer; dereferencing it yields the native
                        // dictionary, or zero when none is set.
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        // A zero pointer maps to null. Otherwise a new wrapper is built on each
                        // read, so two reads give distinct managed objects over the same native
                        // dictionary.
                        return (intPtr2 == IntPtr.Zero) ? null : new ADictionary<TKey, TValue>(intPtr2);
                    }
                    set
                    {
                        *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeFieldInfoPtr_Dictionary)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// Raw int read and written in place at the field's offset; no native method runs
                /// and no exception check occurs.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeFieldInfoPtr_Version));
                        return *(int*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeFieldInfoPtr_Version)) = value;
                    }
                }

                /// <summary>
                /// Raw int at its field offset, read and written in place like Version, with no
                /// native call in between.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeFieldInfoPtr_Index));
                        return *(int*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeFieldInfoPtr_Index)) = value;
                    }
                }

                /// <summary>
                /// Read-only raw field access. Unlike Current, it reads the stored key directly
                /// from the enumerator's memory without invoking native code.
                /// </summary>
                public unsafe TKey CurrentKey
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeFieldInfoPtr_CurrentKey));
                        // The flags tell the conversion that ptr is the address of a field to read
                        // through, not a pointer to a boxed return value as in Current.
                        return IL2CPP.PointerToValueGeneric<TKey>(ptr, true, false);
                    }
                }

                /// <summary>
                /// Because the native type is a value type, every invoke in this class passes the
                /// unboxed data pointer as the receiver rather than the box itself.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Dispose()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                    // Any exception pointer filled in by the invoke is raised here as a managed
                    // exception, so a failed native call never returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    IntPtr exc = default(IntPtr);
                    // The parameterless native call advances this boxed copy in place; the
                    // exception check must come before the result is touched, since a failed call
                    // leaves no valid result.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the bool boxed; unboxing gives a pointer to its data,
                    // which is dereferenced to produce the result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Unlike CurrentKey, this calls the native getter, so any checks that getter makes
                /// run and may raise here.
                /// </summary>
                public unsafe TKey Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Here the pointer is the invoke's return value, possibly a boxed value
                        // type, hence the opposite flags to the CurrentKey field read.
                        return IL2CPP.PointerToValueGeneric<TKey>(intPtr, false, true);
                    }
                }

                /// <summary>
                /// Calls a native getter with no arguments and wraps its object result.
                /// </summary>
                public unsafe Il2CppSystem.Object prop_Object_0
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyCollection.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null; any other pointer gets a fresh
                        // Il2CppSystem.Object wrapper, not a TKey-typed one.
                        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                    }
                }

                /// <summary>
                /// Invokes a parameterless native void method on the unboxed enumerator data and
                /// only surfaces its exception, if one is raised.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Method_Private_Virtual_Final_New_Void_0()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyCollection.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Must run before any member above, since every field offset and method handle
                /// used there is filled in here.
                /// </summary>
                static Enumerator()
                {
                    // Finds the nested Enumerator definition under KeyCollection's native class,
                    // closes it over TKey and TValue, and stores the resulting class pointer. This
                    // relies on KeyCollection's own class pointer already being resolved.
                    Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Runs the native class's static initialization before any of its fields or
                    // methods are looked up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr);
                    // Field handles are found by their native names, which must match the native
                    // class exactly; a mismatch leaves the handle unusable by the accessors.
                    KeyCollection.Enumerator.NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, "hDfvtalDqKzLyFhvryGJwxoPEoW");
                    KeyCollection.Enumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, "GCuZVojziUGjkZtztDMopMaSOHW");
                    KeyCollection.Enumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, "NzdhPMfrWnPmUEsGdhtcOxmKWxuT");
                    KeyCollection.Enumerator.NativeFieldInfoPtr_CurrentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, "HnDPdTsZFyKAwOHXDDGHpRgaqgj");
                    // Method handles are resolved by metadata token on the closed class, so each
                    // token must belong to this exact class definition.
                    KeyCollection.Enumerator.NativeMethodInfoPtr_Method_Internal_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674599);
                    KeyCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674600);
                    KeyCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674601);
                    KeyCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674602);
                    KeyCollection.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674603);
                    KeyCollection.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674604);
                }

                /// <summary>
                /// Wraps an existing native object pointer without allocating or copying; the
                /// caller supplies a valid boxed enumerator.
                /// </summary>
                public Enumerator(IntPtr a) : base(a)
                {
                }

                /// <summary>
                /// Builds a Type object from the cached class pointer on each access.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Filled once by the static constructor and then only read, as are the other
                /// handles below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Dictionary;

                private static readonly IntPtr NativeFieldInfoPtr_Version;

                private static readonly IntPtr NativeFieldInfoPtr_Index;

                private static readonly IntPtr NativeFieldInfoPtr_CurrentKey;

                /// <summary>
                /// Resolved in the static constructor and held with the enumerator's other method
                /// handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ADictionary_2_TKey_TValue_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0;

                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native reference back to the owning dictionary, accessed in place at its field
            /// offset in the same way as the enumerator's Dictionary property.
            /// </summary>
            public unsafe ADictionary<TKey, TValue> Dictionary
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new ADictionary<TKey, TValue>(intPtr2);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Handle for the native field behind Dictionary, named as it stands in native
            /// metadata.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW;

            /// <summary>
            /// Resolves the closed native KeyCollection class and its members; must run before the
            /// Dictionary property or any cached method handle is used.
            /// </summary>
            static KeyCollection()
            {
                // Takes the outer dictionary's class pointer, finds the nested KeyCollection
                // definition, and closes it over TKey and TValue. The resulting type handle value
                // is the native class pointer stored for this wrapper.
                Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Triggers native static initialization before the field and method lookups that
                // follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr);
                KeyCollection.NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "hDfvtalDqKzLyFhvryGJwxoPEoW");
                // Each token resolves to one native method of the closed KeyCollection class;
                // tokens run consecutively in the order the handles are stored.
                KeyCollection.NativeMethodInfoPtr_Method_Public_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674585);
                KeyCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674586);
                KeyCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674587);
                KeyCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674588);
                KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674589);
                KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674590);
                KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674591);
                KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674592);
                KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674593);
                KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674594);
                KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674595);
                KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674596);
                KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674597);
                KeyCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, 100674598);
            }

            /// <summary>
            /// Adopts an existing native pointer as is; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public KeyCollection(IntPtr a) : base(a)
            {
            }
        }

        [Serializable]
        public sealed partial class ValueCollection : global::Il2CppSystem.Object
        {
            /// <summary>
            /// First allocates an uninitialized native object of the closed ValueCollection class,
            /// then runs the native constructor on it in the body.
            /// </summary>
            [CallerCount(0)]
            public unsafe ValueCollection(ADictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // The single constructor argument travels as a one-element array of pointers,
                // holding the dictionary's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                // The receiver here is the object pointer itself, not an unboxed one, because
                // ValueCollection is a reference type.
                IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_Method_Public_Void_ADictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe ADictionary<TKey, TValue>.ValueCollection.Enumerator GetEnumerator()
            {
                // Forces the null check on this before any native work starts; the return value is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr item = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native method returns the enumerator boxed, and the wrapper takes ownership
                // of that boxed copy.
                return new ADictionary<TKey, TValue>.ValueCollection.Enumerator(item);
            }

            /// <summary>
            /// Looks up the override of the Count getter on the actual runtime object before
            /// calling it, instead of calling the declared method directly.
            /// </summary>
            public unsafe int Count
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // il2cpp_object_get_virtual_method maps the declared method handle to the
                    // implementation on this object's native class, and that implementation is
                    // what gets invoked.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ADictionary<TKey, TValue>.ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The int arrives boxed; unboxing and dereferencing yields the count, for
                    // example 3 when the dictionary holds three entries.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Handle for the native field that links the collection to its dictionary.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Dictionary;

            /// <summary>
            /// Handle for the native constructor taking the dictionary, used by the constructor
            /// above after the object is allocated.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ADictionary_2_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TValue_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TValue_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Array_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
