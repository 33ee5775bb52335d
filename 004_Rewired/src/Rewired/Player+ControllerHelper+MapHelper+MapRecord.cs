/*
 * Exposes a generic native object's enumeration-style methods to managed code, each one forwarding
 * a call to the native side and converting the result. Every method takes the same path. It first
 * confirms the wrapper points at a native object, then resolves the virtual method for that
 * object's runtime class from a shared method handle. It invokes that method with no arguments,
 * rethrows any native exception as a managed one, and finally wraps or unboxes the returned
 * pointer. The wrapper holds no instance state of its own, so any enumeration position lives in
 * the native object.
 */
namespace Rewired
{
    public sealed partial class Player 
    {
        public sealed partial class ControllerHelper 
        {
            public sealed partial class MapHelper 
            {
                public sealed partial class MapRecord<T> : Il2CppSystem.Object where T : Rewired.ControllerMap
                {
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetTypedEnumerator()
                    {
                        // The result is discarded. The call is there to throw when the wrapper
                        // holds no native object, before the lookup below uses the pointer.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var exception = System.IntPtr.Zero;
                        // il2cpp_object_get_virtual_method picks the implementation for the
                        // object's actual runtime class, so a native override is what runs. The
                        // null argument array means the method takes no parameters. A native
                        // exception is reported through exception rather than thrown.
                        var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_T_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Turns a non-zero exception pointer into a thrown managed exception, so
                        // result is never used when the native call failed.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result maps to null. Otherwise the returned native enumerator is
                        // wrapped as the typed interface, with a new wrapper on each call.
                        return result == default ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(result);
                    }

                    /// <summary>
                    /// Method handle shared by every instance. It only takes effect after the
                    /// virtual lookup maps it to the object's own implementation.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_T_0;

                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var exception = System.IntPtr.Zero;
                        var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Same path as GetTypedEnumerator, but the result is wrapped as the
                        // non-generic IEnumerator.
                        return result == default ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe System.Boolean MoveNext()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var exception = System.IntPtr.Zero;
                        var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The runtime hands back the Boolean as a boxed object, so the value is
                        // read from the unboxed data rather than from the returned pointer itself.
                        return *(System.Boolean*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                    }

                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    public unsafe T Current
                    {
                        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var exception = System.IntPtr.Zero;
                            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_T_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Unlike the other getters, this one has no explicit zero check.
                            // PointerToValueGeneric turns the returned pointer into a value of
                            // type T, which is constrained to ControllerMap types.
                            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(result, false, true);
                        }
                    }

                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_T_0;

                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe void RunFirstStep()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var exception = System.IntPtr.Zero;
                        // Nothing is returned, but a native exception still surfaces through the
                        // check below. Any effect lands on the native object's state.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe void RunSecondStep()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var exception = System.IntPtr.Zero;
                        // Same path as RunFirstStep, but through its own method handle.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var exception = System.IntPtr.Zero;
                            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Wrapped as the base Il2CppSystem.Object whatever the native runtime
                            // class, unlike Current, which converts to T.
                            return result == default ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

                    private static readonly System.IntPtr slot01FieldPtr;
                    private static readonly System.IntPtr slot02FieldPtr;
                    private static readonly System.IntPtr slot03FieldPtr;
                    private static readonly System.IntPtr slot04FieldPtr;
                    private static readonly System.IntPtr slot05FieldPtr;
                    private static readonly System.IntPtr slot06FieldPtr;
                    private static readonly System.IntPtr slot07FieldPtr;
                    private static readonly System.IntPtr slot08FieldPtr;
                    private static readonly System.IntPtr slot09FieldPtr;
                    private static readonly System.IntPtr slot10FieldPtr;
                    private static readonly System.IntPtr slot11FieldPtr;
                    private static readonly System.IntPtr slot12FieldPtr;
                    private static readonly System.IntPtr slot13FieldPtr;
                    private static readonly System.IntPtr slot14FieldPtr;
                    private static readonly System.IntPtr slot15FieldPtr;
                    private static readonly System.IntPtr slot16FieldPtr;
                    private static readonly System.IntPtr slot17FieldPtr;
                    private static readonly System.IntPtr slot18FieldPtr;
                    private static readonly System.IntPtr slot19FieldPtr;
                    private static readonly System.IntPtr slot20FieldPtr;
                    private static readonly System.IntPtr slot21FieldPtr;
                    private static readonly System.IntPtr slot22FieldPtr;
                    private static readonly System.IntPtr slot23FieldPtr;
                }
            }
        }
    }
}
