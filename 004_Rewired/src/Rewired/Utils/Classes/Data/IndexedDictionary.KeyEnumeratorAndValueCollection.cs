/*
 * Exposes a runtime-hosted indexed dictionary's key enumerator and value collection to managed
 * code by forwarding each member to the IL2CPP runtime. The enumerator's static constructor
 * resolves its closed generic class and runs the class initializer. It then looks up field handles
 * by name and method handles by metadata token, and the enumerator's other members use those
 * handles. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown by
 * RaiseExceptionIfNecessary. The enumerator's Dictionary, Index, Version and CurrentKey read and
 * write the native object's memory directly, at offsets taken from the field handles, while most
 * ValueCollection members resolve the virtual method for the object's runtime class before
 * invoking it.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace Rewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : Object
    {
        public sealed partial class KeyCollection : Object
        {
            public sealed partial class Enumerator : ValueType
            {
                /// <summary>
                /// Gets the key at the enumerator's position by invoking the native getter. As a
                /// value type, the enumerator's instance methods expect a pointer to its field data
                /// rather than to the box, so the object is unboxed before it is passed as the
                /// target.
                /// </summary>
                public unsafe TKey Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exceptionPtr = IntPtr.Zero;
                        // The getter takes no arguments, so the argument array is a null pointer.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exceptionPtr);
                        // Checked before the result is touched, so a native exception surfaces as
                        // a managed one instead of the code converting the result of a failed
                        // call.
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // The pointer is the returned object and not a field address, so the flags
                        // tell PointerToValueGeneric that a value-type key arrives boxed and must
                        // be unboxed.
                        return IL2CPP.PointerToValueGeneric<TKey>(intPtr, false, true);
                    }
                }
                
                /// <summary>
                /// Non-generic form of the current element, returned as a runtime object. A zero
                /// pointer from the native getter maps to null instead of a wrapper around nothing.
                /// </summary>
                public unsafe Object prop_Object_0
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exceptionPtr = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyCollection.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return (intPtr != IntPtr.Zero) ? new Object(intPtr) : null;
                    }
                }
                
                /// <summary>
                /// Invokes a parameterless native method on the unboxed enumerator data. Its effect
                /// lives entirely in native code, and only an exception it raises is reported back.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Method_Private_Virtual_Final_New_Void_0()
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(KeyCollection.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                
                /// <summary>
                /// Field handle for the enumerator's dictionary reference, set once by the static
                /// constructor and turned into a byte offset by the Dictionary property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW;
                /// <summary>
                /// Field handle whose offset the Version property uses for its raw reads and
                /// writes.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Version;

                /// <summary>
                /// Runs once for each closed TKey/TValue pair, before any member is used.
                /// NativeClassPtr must be set first because every field and method lookup below
                /// takes that class pointer. Il2CppClassPointerStore must already hold class
                /// pointers for KeyCollection, TKey and TValue, or the generic type cannot be
                /// built.
                /// </summary>
                static Enumerator()
                {
                    // Fetches the open nested Enumerator class under KeyCollection and turns it
                    // into a runtime Type. That Type is closed over the runtime Types for TKey and
                    // TValue, and the resulting class handle is stored. For example,
                    // IndexedDictionary<int, string> yields the Enumerator class specialised for
                    // int and string.
                    Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);
                    
                    // Makes the runtime run the class's static initialization before any of its
                    // members are looked up or called.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr);
                    
                    // IndexedDictionary<TKey, TValue> Dictionary
                    NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, "hDfvtalDqKzLyFhvryGJwxoPEoW");
                    
                    // System.Int32 Index
                    NativeIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, "GCuZVojziUGjkZtztDMopMaSOHW");
                    
                    // System.Int32 Version
                    NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, "NzdhPMfrWnPmUEsGdhtcOxmKWxuT");
                    
                    // TKey CurrentKey
                    NativeCurrentKeyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, "HnDPdTsZFyKAwOHXDDGHpRgaqgj");
                    
                    // System.Void Method_Internal_Void_IndexedDictionary_2_TKey_TValue_0(Rewired.Utils.Classes.Data.IndexedDictionary`2<TKey, TValue> dictionary)
                    NativeMethodInfoPtr_Method_Internal_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674716);
                    
                    // System.Void Dispose()
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674717);
                    
                    // System.Boolean MoveNext()
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674718);
                    
                    // TKey get_Current()
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674719);
                    
                    // System.Object Method_Private_Virtual_Final_New_get_Object_0()
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674720);
                    
                    // System.Void Method_Private_Virtual_Final_New_Void_0()
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr, 100674721);
                }
                
                /// <summary>
                /// Wraps an existing native enumerator at the given pointer. No native constructor
                /// runs, so the pointer must address a live object of the Enumerator class.
                /// </summary>
                public Enumerator(IntPtr pointer) : base(pointer)
                {
                }
                
                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Type Il2CppType
                {
                    get
                    {
                        // Built from the class handle cached by the static constructor, so it
                        // reflects the closed TKey/TValue form.
                        return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyCollection.Enumerator>.NativeClassPtr));
                    }
                }
                
                /// <summary>
                /// Reads the raw object pointer stored in the enumerator's dictionary field, at the
                /// field's byte offset added to the object's address. A zero pointer yields null.
                /// Otherwise each read creates a fresh wrapper, so two reads give distinct managed
                /// objects for the same native dictionary.
                /// </summary>
                public unsafe IndexedDictionary<TKey, TValue> Dictionary
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW));
                        return (intPtr != IntPtr.Zero) ? new IndexedDictionary<TKey, TValue>(intPtr) : null;
                    }
                    // Stores only the native pointer of the given wrapper into the field. The
                    // managed wrapper itself is not kept by the enumerator.
                    set
                    {
                        *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }
                
                /// <summary>
                /// Reads or writes the 32-bit position field in place at its native offset. A
                /// written value is stored as given, and it changes where the native enumerator
                /// stands.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeIndexFieldInfoPtr));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeIndexFieldInfoPtr)) = value;
                    }
                }
                
                /// <summary>
                /// Raw access to the enumerator's version field, read and written at its offset in
                /// the same way as Index. Only the field is touched here, and no comparison with
                /// the dictionary is made.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeFieldInfoPtr_Version));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeFieldInfoPtr_Version)) = value;
                    }
                }
                
                /// <summary>
                /// Reads the stored key field directly instead of calling the native Current
                /// getter, so no native code runs and no exception check is needed.
                /// </summary>
                public unsafe TKey CurrentKey
                {
                    get
                    {
                        // The address passed is the field itself, so the flags mark it as a field
                        // pointer whose value is read in place rather than as a boxed return
                        // value.
                        return IL2CPP.PointerToValueGeneric<TKey>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyCollection.Enumerator.NativeCurrentKeyFieldInfoPtr)), true, false);
                    }
                }
            }
        }
        
        [System.Serializable]
        public sealed partial class ValueCollection : Object
        {
            // IndexedDictionary<TKey, TValue> Dictionary
            private static readonly IntPtr NativeFieldInfoPtr_hDfvtalDqKzLyFhvryGJwxoPEoW;
            
            // System.Void Method_Public_Void_IndexedDictionary_2_TKey_TValue_0(Rewired.Utils.Classes.Data.IndexedDictionary`2<TKey, TValue> dictionary)
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IndexedDictionary_2_TKey_TValue_0;
            
            // IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator GetEnumerator()
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
            
            // System.Void CopyTo(TValue[], System.Int32)
            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_TValue_Int32_0;
            
            // System.Int32 get_Count()
            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
            
            // System.Boolean Method_Private_Virtual_Final_New_get_Boolean_0()
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
            
            // System.Void Method_Private_Virtual_Final_New_Void_TValue_0(TValue)
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TValue_0;
            
            // System.Boolean Method_Private_Virtual_Final_New_Boolean_TValue_0(TValue)
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TValue_0;
            
            // System.Void Method_Private_Virtual_Final_New_Void_0()
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            
            // System.Boolean Method_Private_Virtual_Final_New_Boolean_TValue_1(TValue)
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TValue_1;
            
            // System.Collections.Generic.IEnumerator`1<TValue> Method_Private_Virtual_Final_New_IEnumerator_1_TValue_0()
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TValue_0;
            
            // System.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
            
            // System.Void Method_Private_Virtual_Final_New_Void_Array_Int32_0(System.Array array, System.Int32 index)
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Array_Int32_0;
            
            // System.Boolean Method_Private_Virtual_Final_New_get_Boolean_1()
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1;
            
            // System.Object Method_Private_Virtual_Final_New_get_Object_0()
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Creates a native ValueCollection bound to the given dictionary in two steps. The
            /// chained constructor first allocates an uninitialized object of the cached class, and
            /// then the native initializer method runs on it with the dictionary as its only
            /// argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe ValueCollection(IndexedDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr))
            {
                IntPtr exceptionPtr = IntPtr.Zero;
                // A one-slot argument array on the stack, since (1 * sizeof(IntPtr)) /
                // sizeof(IntPtr) is 1. The slot holds the dictionary's native pointer because
                // runtime_invoke takes its arguments as an array of pointers.
                IntPtr* elem = stackalloc IntPtr[(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
                *elem = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueCollection.NativeMethodInfoPtr_Method_Public_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)elem, ref exceptionPtr);
                // If the native initializer throws, the exception is raised here, after the object
                // has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Calls the native GetEnumerator directly by its handle, without a virtual lookup. The
            /// returned pointer is wrapped as the value collection's Enumerator as it is, with no
            /// zero check.
            /// </summary>
            [CallerCount(0)]
            public unsafe IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator GetEnumerator()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return new IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator(intPtr2);
            }
            
            /// <summary>
            /// Finds the implementation of the count getter for this object's runtime class through
            /// il2cpp_object_get_virtual_method and invokes it. The int is then read out of the
            /// boxed result that runtime_invoke returns.
            /// </summary>
            public unsafe int Count
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Value-type results come back boxed, so the box is unboxed to reach the int
                    // data. For a collection holding five values, this reads 5.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            
            /// <summary>
            /// Follows the same virtual-dispatch and unboxing path as Count, but reads a bool from
            /// the boxed result.
            /// </summary>
            public unsafe bool prop_Boolean_0
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            
            /// <summary>
            /// Virtual call with no arguments and no result. The returned pointer goes unused, and
            /// only a raised exception reaches the caller.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Resolves and invokes a native method that returns a generic enumerator over the
            /// values. A non-zero result is wrapped as IEnumerator&lt;TValue&gt;, and a zero one
            /// gives null.
            /// </summary>
            [CallerCount(0)]
            public unsafe IEnumerator<TValue> Method_Private_Virtual_Final_New_IEnumerator_1_TValue_0()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return (intPtr2 != IntPtr.Zero) ? new IEnumerator<TValue>(intPtr2) : null;
            }
            
            /// <summary>
            /// Non-generic counterpart of the method above, which wraps the result as the runtime's
            /// IEnumerator interface or returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return (intPtr2 != IntPtr.Zero) ? new IEnumerator(intPtr2) : null;
            }
            
            /// <summary>
            /// Second bool-returning getter, resolved and unboxed the same way as prop_Boolean_0
            /// but through its own method handle.
            /// </summary>
            public unsafe bool prop_Boolean_1
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            
            /// <summary>
            /// Returns the native getter's object result as a plain runtime Object wrapper, or null
            /// for a zero pointer.
            /// </summary>
            public unsafe Object prop_Object_0
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCollection.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return (intPtr2 != IntPtr.Zero) ? new Object(intPtr2) : null;
                }
            }
        }
    }
}
