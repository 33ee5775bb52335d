/*
 * Wraps two nested runtime classes of Controller so that managed code can read and write their
 * native fields and call their native methods. Each wrapper holds a pointer to a native object. A
 * static constructor resolves the native class and its field and method handles once. After that,
 * each property either reads or writes memory at a field's offset, and each method passes a method
 * handle to il2cpp_runtime_invoke. Any native exception is returned through an out pointer and
 * rethrown as a managed one, and a returned object pointer of zero becomes null while any other is
 * wrapped in a new managed instance.
 */
using System;
using Rewired.Interfaces;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class Controller
    {
        public partial class Extension : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native Extension object, then runs the native method that takes an
            /// IControllerExtensionSource on it, passing source's pointer as the single argument.
            /// </summary>
            public Extension(IControllerExtensionSource source)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr))
            {
                InvokeWith(NativeMethodInfoPtr_Method_Internal_Void_IControllerExtensionSource_0, source);
            }

            /// <summary>
            /// Takes the same allocation path as the source overload, but invokes the native
            /// overload whose parameter is an Extension.
            /// </summary>
            public Extension(Controller.Extension source)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr))
            {
                InvokeWith(NativeMethodInfoPtr_Method_Internal_Void_Extension_0, source);
            }

            /// <summary>
            /// Wraps an existing native object without allocating. Clone and other code that
            /// receives a raw pointer use this to wrap it.
            /// </summary>
            public Extension(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a fresh runtime Type object from the class handle on every access.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr));
                }
            }

            public unsafe Controller OwnerController
            {
                get
                {
                    // Reads the reference field straight from native memory at its offset, so no
                    // native getter runs. Zero means the field is unset.
                    nint pointer = *FieldAddress(NativeFieldInfoPtr_controller);
                    return pointer == 0 ? null : new Controller(pointer);
                }
                // Stores the native pointer behind value, so the field refers to the same native
                // object that the wrapper points at.
                set
                {
                    *FieldAddress(NativeFieldInfoPtr_controller) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe IControllerExtensionSource ControllerSource
            {
                get
                {
                    nint pointer = *FieldAddress(NativeFieldInfoPtr_source);
                    return pointer == 0 ? null : new IControllerExtensionSource(pointer);
                }
                set
                {
                    *FieldAddress(NativeFieldInfoPtr_source) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Treats the field slot as a 4-byte int by casting the nint pointer, because the field
            /// holds a value type rather than an object reference.
            /// </summary>
            public unsafe int _reInputId
            {
                get
                {
                    return *(int*)FieldAddress(NativeFieldInfoPtr__reInputId);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr__reInputId) = value;
                }
            }

            /// <summary>
            /// The native method is generic, so its handle depends on T and is fetched from
            /// GetControllerMethodStore&lt;T&gt;, which resolves it once per distinct T. The raw
            /// return value is converted to T by PointerToValueGeneric.
            /// </summary>
            public T GetController<T>() where T : Controller
            {
                nint result = Invoke(GetControllerMethodStore<T>.Pointer);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }

            public void SetController(Controller controller)
            {
                InvokeWith(NativeMethodInfoPtr_SetController_Internal_Void_Controller_0, controller);
            }

            public IControllerExtensionSource GetSource()
            {
                nint result = Invoke(NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0);
                return result == 0 ? null : new IControllerExtensionSource(result);
            }

            public void SetSource(Controller.Extension extension)
            {
                InvokeWith(NativeMethodInfoPtr_SetSource_Internal_Void_Extension_1, extension);
            }

            public void AssignSource(IControllerExtensionSource source)
            {
                InvokeWith(NativeMethodInfoPtr_ApplySource_Private_Void_IControllerExtensionSource_0, source);
            }

            /// <summary>
            /// Resolves the override on the object's runtime class first, so a subclass's Clear
            /// runs instead of the base one.
            /// </summary>
            public void Clear()
            {
                Invoke(VirtualMethod(NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0));
            }

            public void SourceUpdated(IControllerExtensionSource source)
            {
                // Dispatched virtually, like Clear, with source passed as the single argument.
                InvokeWith(VirtualMethod(NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0), source);
            }

            public Controller.Extension Clone()
            {
                nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0));
                // Wraps the returned pointer as a plain Extension, even if the native clone is a
                // subclass instance.
                return result == 0 ? null : new Controller.Extension(result);
            }

            /// <summary>
            /// Order matters here. The nested class pointer is stored in the shared pointer store
            /// before class init, and every field and method handle below is looked up from it.
            /// Fields are found by name and methods by metadata token. All accessors in this class,
            /// and GetControllerMethodStore, depend on these handles being set.
            /// </summary>
            static Extension()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
                Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPtr, "bQmECbExqkWcPyXwRSsbzJGegfC");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(classPtr, "zYHgHDcAaFGdGQtpzuOoxnMeQdp");
                NativeFieldInfoPtr__reInputId = IL2CPP.GetIl2CppField(classPtr, "_reInputId");
                NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665357);
                NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665358);
                NativeMethodInfoPtr_get_controller_Internal_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665359);
                NativeMethodInfoPtr_Method_Internal_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665360);
                NativeMethodInfoPtr_Method_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665361);
                NativeMethodInfoPtr_GetController_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665362);
                NativeMethodInfoPtr_SetController_Internal_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665363);
                NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665364);
                NativeMethodInfoPtr_SetSource_Internal_Void_Extension_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665365);
                NativeMethodInfoPtr_ApplySource_Private_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665366);
                NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665367);
                NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665368);
                NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665369);
                NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665370);
            }

            /// <summary>
            /// Computes base address of this object plus the field's byte offset. Callers cast the
            /// result to the field's real type before reading or writing it.
            /// </summary>
            private unsafe nint* FieldAddress(nint field)
            {
                return (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            }

            private nint VirtualMethod(nint method)
            {
                // Called only for its null check, which throws if the wrapper has no native
                // object. The pointer is then fetched again for the lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            }

            /// <summary>
            /// For native methods with no parameters, so the argument array is null. The runtime
            /// fills exception if the call throws, and the next line turns it into a managed
            /// exception.
            /// </summary>
            private unsafe nint Invoke(nint method)
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private unsafe nint InvokeWith(nint method, Il2CppObjectBase argument)
            {
                nint exception = default;
                // A one-slot stack buffer holds the single reference argument's pointer. It lives
                // only for this call, which is all the runtime needs.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// The static initializer runs once per closed T, on first access. It wraps the generic
            /// method definition as a reflection MethodInfo, closes it with MakeGenericMethod over
            /// T's runtime Type, and converts the result back to a method handle. This requires
            /// Il2CppClassPointerStore&lt;T&gt; to already hold T's class pointer, and the
            /// Extension static constructor to have run.
            /// </summary>
            private sealed class GetControllerMethodStore<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetController_Internal_T_0, Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
            }
        }

        public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
        {
            private static readonly nint pollingInfoFieldPtr;
            private static readonly nint stateFieldPtr;
            private static readonly nint versionFieldPtr;
            private static readonly nint ownerFieldPtr;
            private static readonly nint sourceFieldPtr;
            private static readonly nint indexFieldPtr;
            private static readonly nint getPollingInfoEnumeratorMethodPtr;
            private static readonly nint getEnumeratorMethodPtr;
            private static readonly nint moveNextMethodPtr;
            private static readonly nint getCurrentPollingInfoMethodPtr;
            private static readonly nint disposeMethodPtr;
            private static readonly nint resetMethodPtr;
            private static readonly nint getCurrentObjectMethodPtr;
            private static readonly nint initializeMethodPtr;

            /// <summary>
            /// Unlike Extension, this class resolves its methods by name and return-type signature
            /// string rather than by token. The class pointer is stored and initialized in the same
            /// order as there.
            /// </summary>
            static PollingInfoEnumerator()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "PollingInfoEnumerator");
                Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                getPollingInfoEnumeratorMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPollingInfoEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                getEnumeratorMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "GetEnumerator", "System.Collections.IEnumerator");
                moveNextMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
                getCurrentPollingInfoMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrentPollingInfo", "Rewired.ControllerPollingInfo");
            }

            /// <summary>
            /// Wraps an existing native enumerator; nothing is allocated here.
            /// </summary>
            public PollingInfoEnumerator(nint pointer) : base(pointer)
            {
            }

            public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> GetPollingInfoEnumerator()
            {
                nint result = InvokeVirtual(getPollingInfoEnumeratorMethodPtr);
                // The result is wrapped as the generic enumerator interface over
                // ControllerPollingInfo, or null when the native call returns zero.
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(result);
            }

            public Il2CppSystem.Collections.IEnumerator GetEnumerator()
            {
                nint result = InvokeVirtual(getEnumeratorMethodPtr);
                return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
            }

            /// <summary>
            /// The runtime returns value-type results boxed, so the bool is read by unboxing the
            /// returned object and dereferencing its data pointer.
            /// </summary>
            public unsafe bool MoveNext()
            {
                nint result = InvokeVirtual(moveNextMethodPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Each read calls the native getter again and wraps the returned pointer in a new
            /// ControllerPollingInfo. Two reads in a row therefore produce two separate wrappers.
            /// </summary>
            public ControllerPollingInfo CurrentPollingInfo => new ControllerPollingInfo(InvokeVirtual(getCurrentPollingInfoMethodPtr));

            /// <summary>
            /// Combines the virtual lookup and the call in one step for parameterless methods. The
            /// first NotNull call throws before the lookup if the wrapper has no native object.
            /// </summary>
            private unsafe nint InvokeVirtual(nint method)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
                nint result = IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
        }
    }
}
