/*
 * Wraps a native IL2CPP object of class Rewired.ControllerTemplate from Rewired_Core.dll so
 * managed code can construct it, read its properties and call its methods. The static constructor
 * resolves the native class and a set of native method handles once. Every member below follows
 * the same path: it packs its arguments into a stack array of pointers and hands one of those
 * handles to il2cpp_runtime_invoke. It then rethrows any recorded native exception and turns the
 * returned pointer into a wrapper, a string or an unboxed value. The instance getters and the
 * instance method dispatch virtually through the object's own native class, while the static
 * GetElements overloads invoke with no instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using Rewired;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member is used, so every handle read elsewhere in the class is set by
        /// then. The class pointer must be stored first, because each method lookup below is made
        /// against it.
        /// </summary>
        static ControllerTemplate()
        {
            // Looks the class up by assembly, namespace and class name. The stored pointer is also
            // what both allocating constructors pass to il2cpp_object_new.
            Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplate");
            IntPtr classPtr = Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr;
            // Runs the native class's static initialization before any of its methods are invoked
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup matches a native method by its name, return type name and parameter type
            // names, so these strings must match the native signature exactly. The two void
            // lookups named "Method" that take one parameter differ only in that parameter's type:
            // System.Object here, ControllerTemplateMapBinding on the next line.
            NativeMethodInfoPtr_Method_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Void", "System.Object");
            NativeMethodInfoPtr_Method_Private_Void_ControllerTemplateMapBinding_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Void", "Rewired.ControllerTemplateMapBinding");
            // The second argument is true only here and in the other lookup whose return type is
            // the generic T. That marks these two as generic method lookups.
            NativeMethodInfoPtr_GetElement_Protected_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetElement", "T", "System.Int32");
            // The five parameterless lookups named "Method" differ only in return type:
            // Controller, String, Guid, IList of template element, and Int32. Each property getter
            // below relies on exactly one of them.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "Rewired.Controller");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.String");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Guid");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Collections.Generic.IList<Rewired.IControllerTemplateElement>");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Int32");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Method", "T", "System.Int32");
            // Resolves the handle used by the two-argument instance method further down. The IList
            // parameter has to be written with its full generic type name for the lookup to match.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Int32", "Rewired.ControllerElementTarget", "System.Collections.Generic.IList<Rewired.ControllerTemplateElementTarget>");
            // The three GetElements overloads share their name and return type and differ only in
            // the second parameter type string. A wrong string here would bind an overload to the
            // wrong native method.
            NativeMethodInfoPtr_GetElements_Private_Static_IList_1_ControllerElementBinding_Controller_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetElements", "System.Collections.Generic.IList<Rewired.ControllerElementBinding>", "Rewired.Controller", "Rewired.IControllerTemplateAxisSource");
            NativeMethodInfoPtr_GetElements_Private_Static_IList_1_ControllerElementBinding_Controller_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetElements", "System.Collections.Generic.IList<Rewired.ControllerElementBinding>", "Rewired.Controller", "Rewired.IControllerTemplateButtonSource");
            NativeMethodInfoPtr_GetElements_Private_Static_IList_1_ControllerElementBinding_Controller_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetElements", "System.Collections.Generic.IList<Rewired.ControllerElementBinding>", "Rewired.Controller", "Rewired.IControllerElementTarget");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer without running any native
        /// constructor. Every getter and method below operates on that pointer.
        /// </summary>
        public ControllerTemplate(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr unusedFieldInfoPtrA;
        private static readonly IntPtr unusedFieldInfoPtrB;
        private static readonly IntPtr unusedFieldInfoPtrC;
        private static readonly IntPtr unusedFieldInfoPtrD;
        private static readonly IntPtr unusedFieldInfoPtrE;
        private static readonly IntPtr unusedFieldInfoPtrF;
        private static readonly IntPtr unusedFieldInfoPtrG;
        private static readonly IntPtr unusedFieldInfoPtrH;
        /// <summary>
        /// From here on, the handles the static constructor assigns are read by the members below
        /// as identifiers of the native method to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ControllerTemplateMapBinding_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Controller_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementTargetsInternal_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElements_Private_Static_IList_1_ControllerElementBinding_Controller_IControllerTemplateAxisSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElements_Private_Static_IList_1_ControllerElementBinding_Controller_IControllerTemplateButtonSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElements_Private_Static_IList_1_ControllerElementBinding_Controller_IControllerElementTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindElementById_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateElementProxyA_Private_Static_ControllerTemplateElementProxy_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateElementProxyB_Private_Static_ControllerTemplateElementProxy_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;
        
        /// <summary>
        /// Allocates a new native ControllerTemplate through the chained pointer constructor, then
        /// runs on it the native constructor that takes a System.Object, passing payload as the
        /// only argument.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 734713, RefRangeEnd = 734719, XrefRangeStart = 734702, XrefRangeEnd = 734713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControllerTemplate(Il2CppSystem.Object payload) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
        {
            // Stays IntPtr.Zero unless the native call throws. In that case il2cpp_runtime_invoke
            // writes the native exception object here through the ref parameter.
            IntPtr exception = IntPtr.Zero;
            // One pointer-sized slot per native parameter. il2cpp_runtime_invoke reads the
            // arguments from this array in parameter order, so slot 0 holds the payload.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) intPtr + (ulong) 0 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(payload);
            // The return value is ignored because the native constructor returns void. Only the
            // exception slot matters after this call.
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Method_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            // Turns a recorded native exception into a managed one, so a failing native
            // constructor makes this constructor throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same allocate-then-construct path as the constructor above. It invokes the
        /// native overload that takes a ControllerTemplateMapBinding, chosen by the handle rather
        /// than by C# overload resolution.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 735144, RefRangeEnd = 735146, XrefRangeStart = 734719, XrefRangeEnd = 735144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControllerTemplate(ControllerTemplate.ControllerTemplateMapBinding initializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) intPtr + (ulong) 0 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(initializer);
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Method_Private_Void_ControllerTemplateMapBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            // As in the other constructor, a native exception recorded during construction is
            // rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the Controller through the native virtual getter. A zero pointer from native code
        /// comes back as null rather than as a wrapper around zero.
        /// </summary>
        public unsafe Controller prop_Controller_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735162, XrefRangeEnd = 735164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts the instance once with the result discarded before the invoke. The same
                // conversion is repeated as the instance argument on the invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class, so an override in a native subclass is the one that runs. The
                // getter takes no arguments, hence the null argument array.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Any other value is wrapped in a new Controller on
                // each call, so two reads give two separate managed wrapper instances.
                return obj != IntPtr.Zero ? new Controller(obj) : (Controller) null;
            }
        }

        /// <summary>
        /// Reads the native string through the same virtual dispatch as the Controller getter.
        /// </summary>
        public unsafe string prop_String_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735164, XrefRangeEnd = 735166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppStringToManaged copies the native string into a managed string, so later
                // changes on the native side are not seen through the returned value.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// The Guid is a value type, so il2cpp_runtime_invoke returns it boxed and this getter
        /// copies it out of the box.
        /// </summary>
        public unsafe Il2CppSystem.Guid prop_Guid_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735166, XrefRangeEnd = 735168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the boxed data. Dereferencing it as a
                // Guid pointer copies all of the struct into the returned value.
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native element list wrapped as an IList, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement> prop_IList_1_IControllerTemplateElement_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735168, XrefRangeEnd = 735170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The wrapper refers to the native list instead of copying it, so it shows
                // whatever the native list holds at the time it is read.
                return obj != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement>(obj) : (Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement>) null;
            }
        }

        /// <summary>
        /// Like the Guid getter, this reads a boxed result, so the returned int is a copy taken
        /// through il2cpp_object_unbox.
        /// </summary>
        public unsafe int prop_Int32_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735170, XrefRangeEnd = 735172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Calls the native two-argument method through virtual dispatch and returns its Int32
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735177, XrefRangeEnd = 735180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int Method_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0(ControllerElementTarget target, Il2CppSystem.Collections.Generic.IList<ControllerTemplateElementTarget> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // There are two slots. Slot 0, at offset 0, holds target unboxed, meaning a pointer to
            // its value data rather than to a boxed object. Slot 1, at offset 1 * sizeof(IntPtr),
            // which is 8 bytes in a 64-bit process, holds the results list as an object pointer.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + (ulong) 0 * (ulong) sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
            *(IntPtr*) ((ulong) intPtr + (ulong) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(results);
            // Dispatches through the object's native class, as the getters do, and passes the
            // two-slot argument array.
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Int32 result comes back boxed and is copied out through il2cpp_object_unbox.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Calls the native static overload that takes an axis source and returns its list of
        /// ControllerElementBinding wrapped as an IList, or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 735204, RefRangeEnd = 735205, XrefRangeStart = 735200, XrefRangeEnd = 735204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerElementBinding> GetElements(Controller controller, IControllerTemplateAxisSource axisSource)
        {
            IntPtr exception = IntPtr.Zero;
            // Slot 0 holds the controller and slot 1 the axis source, in the order of the native
            // parameters.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + (ulong) 0 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(IntPtr*) ((ulong) intPtr + (ulong) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(axisSource);
            // Passes IntPtr.Zero as the instance because the native method is static, so no object
            // pointer is needed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_GetElements_Private_Static_IList_1_ControllerElementBinding_Controller_IControllerTemplateAxisSource_0, IntPtr.Zero, (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise a new IList wrapper is created around the
            // native list on each call.
            return obj != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerElementBinding>(obj) : (Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerElementBinding>) null;
        }

        /// <summary>
        /// The button-source overload follows the same path as the axis overload. Only the native
        /// handle and the type of the second argument differ.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735205, XrefRangeEnd = 735208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerElementBinding> GetElements(Controller controller, IControllerTemplateButtonSource buttonSource)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + (ulong) 0 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(IntPtr*) ((ulong) intPtr + (ulong) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(buttonSource);
            // The handle was resolved with the IControllerTemplateButtonSource parameter type
            // string, which is what selects this native overload.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_GetElements_Private_Static_IList_1_ControllerElementBinding_Controller_IControllerTemplateButtonSource_0, IntPtr.Zero, (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return obj != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerElementBinding>(obj) : (Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerElementBinding>) null;
        }

        /// <summary>
        /// The element-target overload also follows the static path: two argument slots, no
        /// instance, and a null result when the native list pointer is zero.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 735215, RefRangeEnd = 735218, XrefRangeStart = 735208, XrefRangeEnd = 735215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerElementBinding> GetElements(Controller controller, IControllerElementTarget elementTarget)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + (ulong) 0 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(IntPtr*) ((ulong) intPtr + (ulong) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(elementTarget);
            // Uses the handle resolved with the IControllerElementTarget parameter type. As in the
            // other overloads, a native exception is rethrown before the result is wrapped.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_GetElements_Private_Static_IList_1_ControllerElementBinding_Controller_IControllerElementTarget_0, IntPtr.Zero, (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return obj != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerElementBinding>(obj) : (Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ControllerElementBinding>) null;
        }
    }
}
