/*
 * Wraps three nested native Rewired classes so managed code can read and write their instance
 * fields and call their getters through the IL2CPP runtime. Each static constructor first resolves
 * its class pointer as a nested type of ControllerTemplate and runs the native class initializer.
 * It then caches field handles by name and method handles by token, and every property depends on
 * those cached handles. Field properties add a field's offset to the object's native address and
 * read or write raw memory there. Getters such as Source, Exists and FloatValue call a native
 * method through il2cpp_runtime_invoke and rethrow any native exception before using the result.
 * ControllerTemplateElement extends TemplateElement and ControllerTemplateElementProxy extends
 * ControllerTemplateElement, so field properties declared higher up also work on the derived
 * wrappers.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class TemplateElement : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles filled once in the static constructor; each field property turns its
            /// handle into a byte offset on every access rather than caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Parent2;
            private static readonly IntPtr NativeFieldInfoPtr_Id;
            private static readonly IntPtr NativeFieldInfoPtr_DescriptiveName2;
            private static readonly IntPtr NativeFieldInfoPtr_ElementType;
            private static readonly IntPtr NativeFieldInfoPtr_ElementCount2;
            /// <summary>
            /// Method handles resolved by token in the static constructor. Source and Exists pass
            /// theirs to il2cpp_object_get_virtual_method, so the object's own class picks the
            /// implementation that runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0;

            /// <summary>
            /// Reads and writes the native reference field directly; no native getter is called.
            /// </summary>
            public unsafe IControllerTemplate Parent2
            {
                get
                {
                    // The field's address is the native object address plus the field offset: for
                    // an object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                    IntPtr intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement
                                     .NativeFieldInfoPtr_Parent2));
                    // The field holds a native object pointer, not the object itself.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    IControllerTemplate result;
                    // A zero pointer maps to null. Any other value gets a fresh wrapper on every
                    // read, so two reads of the same field return different wrapper instances over
                    // one native object, and reference equality between them is false.
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = new IControllerTemplate(intPtr2);
                    return result;
                }

                // Stores only the native pointer taken from the wrapper passed in; the wrapper
                // object itself is not kept.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(
                                   ControllerTemplate.TemplateElement
                                       .NativeFieldInfoPtr_Parent2)) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Value-type field: the int is read and written in place at the field's offset, with
            /// no boxing and no native call.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    IntPtr intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement
                                     .NativeFieldInfoPtr_Id));
                    // Nothing is cached, so each read sees any later write made on the native
                    // side.
                    return *(int*)intPtr;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(
                                ControllerTemplate.TemplateElement
                                    .NativeFieldInfoPtr_Id)) = value;
                }
            }

            /// <summary>
            /// Strings are converted on each access. The getter builds a new managed string from
            /// the stored pointer, and the setter allocates a native string from value and stores
            /// its pointer.
            /// </summary>
            public unsafe string DescriptiveName2
            {
                get
                {
                    IntPtr intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement
                                     .NativeFieldInfoPtr_DescriptiveName2));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }

                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(
                                   ControllerTemplate.TemplateElement
                                       .NativeFieldInfoPtr_DescriptiveName2)) =
                        IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// The enum is read and written as raw memory at the field offset, so
            /// ControllerTemplateElementType must have the same size as the native field.
            /// </summary>
            public unsafe ControllerTemplateElementType ElementType
            {
                get
                {
                    IntPtr intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(
                                     ControllerTemplate.TemplateElement
                                         .NativeFieldInfoPtr_ElementType));
                    return *(ControllerTemplateElementType*)intPtr;
                }

                set
                {
                    *(ControllerTemplateElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                      IL2CPP.il2cpp_field_get_offset(
                                                              ControllerTemplate.TemplateElement
                                                                  .NativeFieldInfoPtr_ElementType)) =
                        value;
                }
            }

            /// <summary>
            /// Same in-place int access as Id, against its own field handle.
            /// </summary>
            public unsafe int ElementCount2
            {
                get
                {
                    IntPtr intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(
                                     ControllerTemplate.TemplateElement
                                         .NativeFieldInfoPtr_ElementCount2));
                    return *(int*)intPtr;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement
                                .NativeFieldInfoPtr_ElementCount2)) = value;
                }
            }

            /// <summary>
            /// Calls the native abstract getter; the implementation that runs is the one supplied
            /// by the object's runtime class.
            /// </summary>
            public unsafe IControllerTemplateElementSource Source
            {
                [CallerCount(0)]
                get
                {
                    // The result is dropped. The conversion runs once before the lookup, and this
                    // is converted again below for the actual call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception object if the call throws, and stays zero
                    // otherwise.
                    IntPtr intPtr = default(IntPtr);
                    // No argument array, since the getter takes no parameters.
                    IntPtr* arguments = (IntPtr*)null;
                    // il2cpp_object_get_virtual_method resolves the abstract slot to the override
                    // on this object's class before il2cpp_runtime_invoke calls it.
                    IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            ControllerTemplate.TemplateElement
                                .NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
                    // This check must come before the result is used, because when an exception
                    // pointer was set the returned value is not a valid result.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IControllerTemplateElementSource result;
                    // A zero return maps to null, as in the field-backed reference properties;
                    // otherwise a new wrapper is made on each call.
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = new IControllerTemplateElementSource(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Like Source, this dispatches through the object's class to the abstract exists
            /// getter.
            /// </summary>
            public unsafe bool Exists
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* arguments = (IntPtr*)null;
                    // Same dispatch pattern as Source: no arguments, and an exception slot that is
                    // checked afterwards.
                    IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            ControllerTemplate.TemplateElement
                                .NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The runtime returns value-type results boxed, so the bool is read from the
                    // unboxed data pointer.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Runs before the first use of this wrapper type and fills every handle the properties
            /// depend on. The order matters because each lookup needs the class pointer that is set
            /// first.
            /// </summary>
            static TemplateElement()
            {
                // Finds the nested class under ControllerTemplate's class pointer by its stored
                // name, so ControllerTemplate's own class pointer must already be set.
                Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr,
                        "kwLkmnhMownmqdbzCUNZfgEAvJm");
                // Runs the native class's static initialization before any field or method handle
                // is taken from it.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr);
                // Field handles are found by their stored native names; the wrapper property names
                // do not need to match them.
                ControllerTemplate.TemplateElement.NativeFieldInfoPtr_Parent2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, "zSvggQjOidFBYeQlsiisyKkPrnjo");
                ControllerTemplate.TemplateElement.NativeFieldInfoPtr_Id =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                        "PYlkVOlnmpLqQGqGnMxApkYWdwN");
                ControllerTemplate.TemplateElement.NativeFieldInfoPtr_DescriptiveName2 =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                            "krsgklDFTLlRlaOovZqbuIzHlmX");
                ControllerTemplate.TemplateElement.NativeFieldInfoPtr_ElementType =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                        "YKOOrfwOemVCNKJFDRTHAijBcCk");
                ControllerTemplate.TemplateElement.NativeFieldInfoPtr_ElementCount2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                        "ZNSoNNPBbCBdHdhnlIrohNcZjeug");
                // Method handles are found by metadata token, so each number must match a method
                // definition in the loaded assembly.
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                            100665775U);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                        100665776U);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                            100665777U);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                            100665778U);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                            100665779U);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                            100665780U);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                            100665781U);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                            100665782U);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                            100665783U);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr,
                        100665784U);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no native object is created here.
            /// </summary>
            public TemplateElement(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the cached class pointer, so it gives a usable result
            /// only after the static constructor has set that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>
                            .NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Adds a priority and an array of element bindings to TemplateElement. It also declares
        /// its own Exists, bound to a native getter that is virtual rather than abstract.
        /// </summary>
        public class ControllerTemplateElement : ControllerTemplate.TemplateElement
        {
            /// <summary>
            /// Field handles for the two fields this subclass adds; inherited fields keep using
            /// TemplateElement's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Priority;

            private static readonly IntPtr NativeFieldInfoPtr_Elements;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_IList_1_ControllerElementBinding_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;

            /// <summary>
            /// Reads and writes the priority int in place, like Id in the base class.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    IntPtr intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(
                                     ControllerTemplate.ControllerTemplateElement
                                         .NativeFieldInfoPtr_Priority));
                    return *(int*)intPtr;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(
                                ControllerTemplate.ControllerTemplateElement
                                    .NativeFieldInfoPtr_Priority)) = value;
                }
            }

            /// <summary>
            /// Exposes the native array field as an Il2CppReferenceArray wrapper built around the
            /// stored pointer.
            /// </summary>
            public unsafe Il2CppReferenceArray<ControllerTemplate.ControllerElementBinding>
                Elements
            {
                get
                {
                    IntPtr intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(
                                     ControllerTemplate.ControllerTemplateElement
                                         .NativeFieldInfoPtr_Elements));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppReferenceArray<ControllerTemplate.ControllerElementBinding> result;
                    // Zero maps to null; otherwise a new array wrapper is created on each read.
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppReferenceArray<ControllerTemplate.ControllerElementBinding>(intPtr2);
                    return result;
                }

                // Writes the native pointer of the array wrapper passed in into the field.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(
                                   ControllerTemplate.ControllerTemplateElement
                                       .NativeFieldInfoPtr_Elements)) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Has the same name as the base Exists but is declared again rather than overridden,
            /// so which wrapper getter runs depends on the reference's compile-time type. Both
            /// getters resolve the native method through the object's class.
            /// </summary>
            public unsafe bool Exists
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733949, XrefRangeEnd = 733955,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* arguments = (IntPtr*)null;
                    // The virtual lookup means that a native subclass which overrides exists still
                    // gets its own version called.
                    IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            ControllerTemplate.ControllerTemplateElement
                                .NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the returned bool, as in the base class.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Follows the same sequence as the base static constructor: class pointer, then class
            /// init, then handles.
            /// </summary>
            static ControllerTemplateElement()
            {
                // Also resolved as a nested type directly under ControllerTemplate, not under
                // TemplateElement.
                Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElement>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr,
                        "urYTqxhPVZJgBIhJGoRIRxHxHjH");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElement>.NativeClassPtr);
                ControllerTemplate.ControllerTemplateElement.NativeFieldInfoPtr_Priority =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElement>.NativeClassPtr,
                            "zRQsYCglytybEtkCyMWZlBkNpGn");
                ControllerTemplate.ControllerTemplateElement.NativeFieldInfoPtr_Elements =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElement>.NativeClassPtr,
                            "jlPFbVbDTDczufYJcXhLjQMETiqy");
                // Looked up by token, so the number must match the loaded assembly, as in the base
                // class.
                ControllerTemplate.ControllerTemplateElement
                        .NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_IList_1_ControllerElementBinding_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElement>.NativeClassPtr,
                        100665785U);
                ControllerTemplate.ControllerTemplateElement.NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElement>.NativeClassPtr,
                            100665786U);
            }

            /// <summary>
            /// Passes the pointer through to TemplateElement, which wraps it.
            /// </summary>
            public ControllerTemplateElement(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the Type for this subclass's own class pointer, not the base class's.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElement>
                            .NativeClassPtr));
                }
            }
        }

        public partial class ControllerTemplateElementProxy : ControllerTemplate.ControllerTemplateElement
        {
            private static readonly IntPtr NativeFieldInfoPtr_NtYsDMevPSndlIjtOCFxTzOIqXO;

            private static readonly IntPtr NativeFieldInfoPtr_nMuCpEYSVFpaZXDoQzHjKMZoSXX;

            private static readonly IntPtr NativeFieldInfoPtr_rrwktybDqIZJQhBeXuKAFoNwIpK;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_QzvylpIYEmPvggKpoFCKmopMlyc_IList_1_FORWCXQwBcryoRsSyhSxZpEEfvh_0;

            /// <summary>
            /// Handles for the value getters; FloatValue below calls the first of these directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_floatValue_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_String_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_String_AxisRange_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_OStAbNDJDFXUOnORPxssAoRwdXUd_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;

            /// <summary>
            /// Current float value from the native getter; each read is a full runtime invoke, and
            /// nothing is cached.
            /// </summary>
            public unsafe float FloatValue
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 733968, RefRangeEnd = 733992, XrefRangeStart = 733962,
                    XrefRangeEnd = 733968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* arguments = (IntPtr*)null;
                    // Unlike Source and Exists, the handle goes straight to il2cpp_runtime_invoke
                    // with no virtual lookup, so the one native method it names is the one that
                    // runs.
                    IntPtr intPtr2 =
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                            ControllerTemplate.ControllerTemplateElementProxy
                                .NativeMethodInfoPtr_get_floatValue_Public_get_Single_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
                    // Rethrows a native exception before the returned boxed value is touched.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The float comes back boxed, and its value is read from the unboxed data.
                    return *(float*) IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }
    }
}
