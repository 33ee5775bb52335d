/*
 * Managed wrappers over native IL2CPP objects of the nested types Controller.Element and
 * Element.ElementBase, plus a static delegate property on Controller. Each type's static
 * constructor finds its native class, runs the class initializer, and then caches field handles by
 * name and method handles by token. Field properties add the field's offset to the object's native
 * address and read or write the raw memory there. Method and getter calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown before a result is used. A
 * reference-typed result comes back as a new wrapper around its pointer, and a zero pointer comes
 * back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// Static delegate slot on the native Controller class. It is read and written through the
        /// runtime's static-field API rather than by pointer arithmetic, because static fields have
        /// no instance address to offset from.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> ElementFilter
        {
            get
            {
                IntPtr num;
                
                // The runtime copies the field's raw object pointer into num, whose address is
                // passed as the destination buffer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElementFilter, (void*)(&num));
               
                IntPtr intPtr = num;
                Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> result;
                // A zero pointer means no delegate is stored, so the getter returns null instead
                // of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new managed wrapper around the same native delegate, so
                    // two reads give distinct wrapper objects even when the field has not changed.
                    result = new Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>(intPtr);
                }
                return result;
            }
           
            set
            {
               
                // Stores the native pointer behind the given wrapper into the static field,
                // replacing whatever delegate was there.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElementFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
               
            }
        }
       
        public partial class Element : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime field handles for the instance fields. They are filled once in the static
            /// constructor, and each access asks the runtime for the field's offset again.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeUpdateLoopFieldPtr;
            private static readonly IntPtr NativeSequenceFieldPtr;
            private static readonly IntPtr NativeOwnerFieldPtr;
            private static readonly IntPtr NativeOrderFieldPtr;
            /// <summary>
            /// Runtime method handles, resolved by metadata token in the static constructor and
            /// used as the target of il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_ControllerElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Validate_Internal_Void_0;

            /// <summary>
            /// Builds a runtime Type object from the native class pointer that the static
            /// constructor stored.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                   
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(((Il2CppClassPointerStore<Element>.NativeClassPtr))));
                }
            }
           
            /// <summary>
            /// Reads and writes the native int field directly in the object's memory. If the
            /// runtime reports an offset of 16, for example, the four bytes at the object address
            /// plus 16 are used.
            /// </summary>
            public unsafe int id
            {
                get
                {
                   
                    // The object address plus the field offset gives the field's address. This
                    // wrapper must still point to a live native object.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    return *(int*)ptr;
                }
                set
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    *(int*)ptr = value;
                }
            }
           
            public unsafe string name
            {
                get
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                    // The field holds a native string pointer, which is converted to a new managed
                    // string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                   
                    // The managed value is first turned into a new native string, and only that
                    // pointer is written into the field.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                    *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
           
            public unsafe ControllerElementType type
            {
                get
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    // The enum is read straight from memory, so the managed enum's underlying size
                    // must match the native field's width.
                    return *(ControllerElementType*)ptr;
                }
                set
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    *(ControllerElementType*)ptr = value;
                }
            }
           
            /// <summary>
            /// Calls the native getter and wraps the returned object. A zero return gives null.
            /// </summary>
            public unsafe ControllerElementIdentifier elementIdentifier
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 729516, RefRangeEnd = 729518, XrefRangeStart = 729512, XrefRangeEnd = 729516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___res = IntPtr.Zero;
                    // The argument array is null because the native getter takes no parameters.
                    // Any exception thrown natively goes into ___res instead of unwinding.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___res);
                    // Turns a native exception into a managed one before the return pointer is
                    // touched, so a failed call never yields a half-built wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(___res);
                    ControllerElementIdentifier result;
                    if (__retval == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ControllerElementIdentifier(__retval);
                    }
                    return result;
                }
               
            }
           
            public unsafe bool isMemberElement
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 729520, RefRangeEnd = 729527, XrefRangeStart = 729518, XrefRangeEnd = 729520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___res = IntPtr.Zero;
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___res);
                    Il2CppException.RaiseExceptionIfNecessary(___res);
                    // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed
                    // and its first byte read as the bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                }
               
            }
           
            /// <summary>
            /// Reference field holding an ElementBase. The getter wraps the stored pointer, or
            /// gives null when it is zero, and the setter writes the native pointer of the given
            /// wrapper.
            /// </summary>
            public unsafe Controller.Element.ElementBase UpdateLoop
            {
                get
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeUpdateLoopFieldPtr));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Controller.Element.ElementBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Controller.Element.ElementBase(intPtr);
                    }
                    return result;
                }
                set
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeUpdateLoopFieldPtr));
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
           
            /// <summary>
            /// Raw int field read and written at the object's address plus the offset of its field
            /// handle.
            /// </summary>
            public unsafe int Sequence
            {
                get
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeSequenceFieldPtr));
                    return *(int*)ptr;
                }
                set
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeSequenceFieldPtr));
                    *(int*)ptr = value;
                }
            }
           
            /// <summary>
            /// Reference field holding a Controller, resolved the same way as UpdateLoop. Every
            /// read returns a new Controller wrapper around the stored pointer.
            /// </summary>
            public unsafe Controller Owner
            {
                get
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeOwnerFieldPtr));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Controller result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Controller(intPtr);
                    }
                    return result;
                }
                set
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeOwnerFieldPtr));
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
           
            /// <summary>
            /// Raw int field accessed the same way as Sequence, through its own field handle.
            /// </summary>
            public unsafe int Order
            {
                get
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeOrderFieldPtr));
                    return *(int*)ptr;
                }
                set
                {
                   
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeOrderFieldPtr));
                    *(int*)ptr = value;
                }
            }
           
            /// <summary>
            /// Runs the native Reset on this object with no arguments. The return pointer is
            /// ignored because the method returns void.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 729543, RefRangeEnd = 729545, XrefRangeStart = 729535, XrefRangeEnd = 729543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___res = IntPtr.Zero;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___res);
                Il2CppException.RaiseExceptionIfNecessary(___res);
            }
           
            /// <summary>
            /// Runs the native Refresh on this object and rethrows any native exception as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729545, XrefRangeEnd = 729549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___res = IntPtr.Zero;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___res);
                Il2CppException.RaiseExceptionIfNecessary(___res);
            }
           
            /// <summary>
            /// Runs the native Validate on this object. As with Reset and Refresh, all state
            /// changes happen on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729549, XrefRangeEnd = 729552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Validate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___res = IntPtr.Zero;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___res);
                Il2CppException.RaiseExceptionIfNecessary(___res);
            }

            /// <summary>
            /// Runs once before the first use of Element. The class pointer must be stored first,
            /// because every lookup below and the Il2CppType property depend on it.
            /// </summary>
            static Element()
            {
                // Element is looked up as a nested type inside the class pointer stored for
                // Controller.
                Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Element");
                IntPtr classPtr = Il2CppClassPointerStore<Element>.NativeClassPtr;
                // Runs the native class's static initializer before any of its fields or methods
                // are reached.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Fields are found by exact native name. A name that does not match gives a handle
                // that later offset reads depend on.
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
                NativeUpdateLoopFieldPtr = IL2CPP.GetIl2CppField(classPtr, "xJRocAFleFQowWPcNfGlGkznWHJ");
                NativeSequenceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "CjQeDUuhnidzekRDeYxIZlzlQyS");
                NativeOwnerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bQmECbExqkWcPyXwRSsbzJGegfC");
                NativeOrderFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ZNSoNNPBbCBdHdhnlIrohNcZjeug");

                // Methods are found by metadata token, so each constant must match the token of
                // that method in the loaded native image.
                NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665226);
                NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665227);
                NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665228);
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665229);
                NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665230);
                NativeMethodInfoPtr_Validate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
            }

            /// <summary>
            /// Wraps an existing native object at the given address. It does not allocate or build
            /// a native Element.
            /// </summary>
            public Element(IntPtr pointer) : base(pointer)
            {
            }
           
            public partial class ElementBase : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles for ElementBase, resolved by name in its static constructor just
                /// as Element's are.
                /// </summary>
                private static readonly IntPtr NativeIndexFieldPtr;
                private static readonly IntPtr NativeIndicesFieldPtr;
                private static readonly IntPtr NativeEntriesFieldPtr;
                private static readonly IntPtr NativeCurrentItemFieldPtr;
                private static readonly IntPtr NativeStartIndexFieldPtr;
                private static readonly IntPtr NativeEndIndexFieldPtr;
                private static readonly IntPtr NativeChildrenFieldPtr;
                private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_IList_1_ButtonStateBase_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopType_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_0;
                private static readonly IntPtr NativeMethodInfoPtr_ApplyUpdate_Public_Void_0;

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                       
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(((Il2CppClassPointerStore<ElementBase>.NativeClassPtr))));
                    }
                }
               
                /// <summary>
                /// Calls the native getter and wraps the returned list interface. A zero return
                /// gives null, and the returned wrapper reads the list on the native side.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Element.ElementBase.ButtonStateBase> Data
                {
                    [CallerCount(12)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ___res = IntPtr.Zero;
                        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_IList_1_ButtonStateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___res);
                        Il2CppException.RaiseExceptionIfNecessary(___res);
                        Il2CppSystem.Collections.Generic.IList<Controller.Element.ElementBase.ButtonStateBase> result;
                        if (__retval == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IList<Controller.Element.ElementBase.ButtonStateBase>(__retval);
                        }
                        return result;
                    }
                   
                }
               
                /// <summary>
                /// Invokes the native ApplyUpdate on this object with no arguments and rethrows any
                /// native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729511, XrefRangeEnd = 729512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ApplyUpdate()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___res = IntPtr.Zero;
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___res);
                    Il2CppException.RaiseExceptionIfNecessary(___res);
                }

                /// <summary>
                /// ElementBase is looked up as a nested type under the class pointer stored for
                /// Element, then initialized before its handles are resolved.
                /// </summary>
                static ElementBase()
                {
                    Il2CppClassPointerStore<ElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Element>.NativeClassPtr, "ExbUcNQfwKszPTADzJrPxqLOPCN");
                    IntPtr classPtr = Il2CppClassPointerStore<ElementBase>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    NativeIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "kRVhbRiHvnEphRZFsgvWWQRvgRP");
                    NativeIndicesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "mTtEykuBGsWUXNjmjlSujzSJKlT");
                    NativeEntriesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "KrFjkTEkSBEZDDDVkcEjLCpxwJz");
                    NativeCurrentItemFieldPtr = IL2CPP.GetIl2CppField(classPtr, "JtgcuXUfQFoYKICmoIgahnugLVqZ");
                    NativeStartIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ryrrauwjypsrrNpXjHBtujJHCoE");
                    NativeEndIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "juKysBMVzaSCoNoKCLgHbfdXKwD");
                    NativeChildrenFieldPtr = IL2CPP.GetIl2CppField(classPtr, "koOLLjsJlpelDFZSDVqaIlOdaQaZ");

                    // Method handles for ElementBase are resolved by token in the same way as
                    // Element's.
                    NativeMethodInfoPtr_get_Data_Public_get_IList_1_ButtonStateBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
                    NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
                    NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
                    NativeMethodInfoPtr_ApplyUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
                }

                /// <summary>
                /// Wraps an existing native ElementBase pointer. Property getters such as
                /// UpdateLoop use this constructor to return their results.
                /// </summary>
                public ElementBase(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
