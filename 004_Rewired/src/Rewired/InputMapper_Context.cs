/*
 * Wraps a native IL2CPP InputMapper.Context object, and the InputMapper static exception handler,
 * for use from managed code. The static constructor resolves the class pointer, initializes the
 * class, and then looks up field handles by name and method handles by metadata token. Every
 * accessor below depends on those handles. Capitalized properties read and write raw memory at a
 * field's offset inside the native object. The lowercase properties, constructors, Clone, Reset,
 * CheckValidity and Copy call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Object results are wrapped in new managed instances, and a zero
 * pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes a static native field that holds a delegate taking an exception. Each
        /// read wraps the stored pointer in a new managed Action, so two reads give two distinct
        /// wrapper objects over the same native delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionHandler
        {
            get
            {
                IntPtr handle = IntPtr.Zero;
                // The native call writes the static field's value through the address of the
                // local. Because the handle starts at zero, an unset field comes back as null
                // instead of as a wrapper around a zero pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExceptionHandler, &handle);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Exception>(handle);
            }
            // Stores the native pointer behind the given wrapper directly in the static field,
            // replacing whatever delegate was there.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExceptionHandler, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public partial class Context : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved once in the static constructor. Each property combines
            /// one with il2cpp_field_get_offset to find its data inside a particular instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Sequence;
            private static readonly IntPtr NativeFieldInfoPtr_CurrentControllerMap;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultElementMap;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultRange;
            private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
            /// <summary>
            /// Method handles are passed to il2cpp_runtime_invoke. A handle of zero would mean the
            /// lookup in the static constructor found nothing for that token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_actionRange_Public_set_Void_AxisRange_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Context_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Context_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CheckValidity_Private_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0;
            
            /// <summary>
            /// Order matters here: the class pointer has to be stored before class init and before
            /// every field and method lookup, because all of them read it from
            /// Il2CppClassPointerStore.
            /// </summary>
            static Context()
            {
                // Context is found as a nested type of InputMapper, so InputMapper's class pointer
                // must already be resolved when this runs.
                Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Context");
                // Runs the native class initializer so the class is ready before any of its fields
                // or methods are reached through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
                // Fields are located by their native names. The managed property names on this
                // class are the only readable labels for them.
                NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "UWdFevASkBZaHrGbZxQUXGXUhHC");
                NativeFieldInfoPtr_CurrentControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "rHrsWnYQYkKitPopccLUJbYAeyJU");
                NativeFieldInfoPtr_DefaultElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "EUzwkfXYfTAdGaajpNRryimWSxi");
                NativeFieldInfoPtr_DefaultRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "iJGFTTCbPgqGqRRBakwgVKeOCfr");
                NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "QuzDJZTwPtnPwyOInABsegzqTAdA");
                // Methods are located by metadata token rather than by name. The 16 tokens run
                // consecutively from 100671375 to 100671390, one per handle in the order they are
                // declared.
                NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671375);
                NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671376);
                NativeMethodInfoPtr_get_actionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671377);
                NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671378);
                NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671379);
                NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671380);
                NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671381);
                NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671382);
                NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671383);
                NativeMethodInfoPtr_set_actionRange_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671384);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671385);
                NativeMethodInfoPtr_Method_Private_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671386);
                NativeMethodInfoPtr_Clone_Public_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671387);
                NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671388);
                NativeMethodInfoPtr_CheckValidity_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671389);
                NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671390);
            }
            
            /// <summary>
            /// Wraps an already existing native object without running any native constructor. The
            /// getters below use it to wrap returned pointers, and the public constructors use it
            /// after allocating.
            /// </summary>
            public Context(IntPtr pointer) : base(pointer) { }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds a managed Type from the native class pointer on every access; nothing is
                // cached.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Context>.NativeClassPtr));
            }
            
            /// <summary>
            /// Reads and writes the int directly at object base plus field offset, with no native
            /// method call and no exception check. For example, with an offset of 16 the value
            /// lives 16 bytes past the object's address.
            /// </summary>
            public unsafe int Sequence
            {
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
            }
            
            /// <summary>
            /// Read-only here: the getter calls the native method with an empty argument buffer.
            /// </summary>
            public unsafe int actionId
            {
                [CallerCount(64)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    IntPtr* __args = stackalloc IntPtr[0];
                    // The native result comes back boxed, even for an int, so it has to be unboxed
                    // before it can be read.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                    // If the native code threw, exc is non-zero and is rethrown here, so the unbox
                    // on the next line only runs after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the payload, and dereferencing it as int copies
                    // the value out.
                    return *(int*) (IL2CPP.il2cpp_object_unbox(__result).ToPointer());
                }
            }
            
            public unsafe string actionName
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765436, XrefRangeEnd = 765441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    IntPtr* __args = stackalloc IntPtr[0];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the returned native string into a managed string for the caller.
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
   
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765441, XrefRangeEnd = 765451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    IntPtr* __args = stackalloc IntPtr[1];
                    // The managed value is converted into a native string before the call, because
                    // native code cannot take a managed string directly.
                    __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Reads the object field directly and wraps a non-zero pointer in a new ControllerMap
            /// each time. The setter writes the raw pointer, so it never runs the native
            /// controllerMap setter.
            /// </summary>
            public unsafe ControllerMap CurrentControllerMap
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentControllerMap));
                    return fieldValue == IntPtr.Zero ? null : new Rewired.ControllerMap(fieldValue);
                }
                set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentControllerMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            
            /// <summary>
            /// Goes through the native getter and setter rather than raw field memory. Nothing here
            /// ties it to CurrentControllerMap, so the two should not be assumed to return the same
            /// object.
            /// </summary>
            public unsafe ControllerMap controllerMap
            {
                [CallerCount(18)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    IntPtr* __args = stackalloc IntPtr[0];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null; any other result gets a fresh managed wrapper on
                    // each call.
                    return __result == IntPtr.Zero ? null : new Rewired.ControllerMap(__result);
                }
   
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 765453, RefRangeEnd = 765455, XrefRangeStart = 765451, XrefRangeEnd = 765453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    IntPtr* __args = stackalloc IntPtr[1];
                    // Passes the native pointer behind value as the single argument to the native
                    // setter.
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Raw field access like CurrentControllerMap: a zero pointer reads as null, and the
            /// setter writes the pointer without running any native method.
            /// </summary>
            public unsafe ActionElementMap DefaultElementMap
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultElementMap));
                    return fieldValue == IntPtr.Zero ? null : new Rewired.ActionElementMap(fieldValue);
                }
                set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultElementMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            
            /// <summary>
            /// Native getter and setter, with the same null mapping and argument passing as
            /// controllerMap.
            /// </summary>
            public unsafe ActionElementMap actionElementMapToReplace
            {
                [CallerCount(11)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    IntPtr* __args = stackalloc IntPtr[0];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __result == IntPtr.Zero ? null : new Rewired.ActionElementMap(__result);
                }
   
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 765458, RefRangeEnd = 765459, XrefRangeStart = 765455, XrefRangeEnd = 765458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Copies the AxisRange value straight from or into the object's memory at the field
            /// offset. This relies on the managed AxisRange having the same layout and size as the
            /// native one.
            /// </summary>
            public unsafe AxisRange DefaultRange
            {
                get => *(Rewired.AxisRange*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultRange));
                set => *(Rewired.AxisRange*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultRange)) = value;
            }
            
            /// <summary>
            /// Read-only here: the native getter returns a boxed AxisRange, which is unboxed and
            /// copied out by value.
            /// </summary>
            public unsafe AxisRange actionRange
            {
                [CallerCount(4)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    IntPtr* __args = stackalloc IntPtr[0];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Rewired.AxisRange*) (IL2CPP.il2cpp_object_unbox(__result).ToPointer());
                }
            }
            
            /// <summary>
            /// Allocates a bare native object, wraps it through the pointer constructor, and then
            /// calls the native parameterless constructor. Allocation alone leaves the fields
            /// zeroed and skips whatever setup that constructor does.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 765469, RefRangeEnd = 765471, XrefRangeStart = 765463, XrefRangeEnd = 765469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Context() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.InputMapper.Context>.NativeClassPtr))
            {
                IntPtr exc = new IntPtr();
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765471, XrefRangeEnd = 765477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Context(Rewired.InputMapper.Context source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.InputMapper.Context>.NativeClassPtr))
            {
                IntPtr exc = new IntPtr();
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Calls the native Clone and wraps the result in a new managed Context, or returns
            /// null if the native call returned a zero pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 765485, RefRangeEnd = 765486, XrefRangeStart = 765477, XrefRangeEnd = 765485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Rewired.InputMapper.Context Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : new Rewired.InputMapper.Context(__result);
            }
            
            /// <summary>
            /// Calls the native reset method on this instance with no arguments. Which fields it
            /// changes is decided entirely on the native side.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Returns the native method's boxed bool after unboxing it. Exceptions from the native
            /// side are rethrown before the unbox runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765486, XrefRangeEnd = 765487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool CheckValidity()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckValidity_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) (IL2CPP.il2cpp_object_unbox(__result).ToPointer());
            }
            
            /// <summary>
            /// Static native method, so IntPtr.Zero is passed as the instance. The argument order
            /// is fixed: source goes in slot 0 and destination in slot 1, and swapping them would
            /// reverse the direction of the copy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765487, XrefRangeEnd = 765493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Copy(Rewired.InputMapper.Context source, Rewired.InputMapper.Context destination)
            {
                IntPtr exc = new IntPtr();
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0, IntPtr.Zero, (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
