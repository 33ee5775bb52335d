/*
 * Wraps a native IL2CPP generic collection object so managed code can read and write its list
 * field and call several of its virtual methods through the IL2CPP runtime. The static constructor
 * runs first for each pair of type arguments. It builds the closed native class, initializes it,
 * and caches field and method handles in static fields. Each wrapper method checks that a native
 * object is present and packs its single argument into a stack-allocated pointer array. It then
 * routes the call through InvokeVirtual, which resolves the override on the actual object and
 * rethrows native exceptions. Results come back as new managed proxies, or are unboxed when they
 * are value types.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ControllerCollection<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
            {
                /// <summary>
                /// Turns the class pointer stored by the static constructor into a runtime type
                /// object, so its result is specific to the TController and TMap pair of this
                /// instantiation.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr));

                /// <summary>
                /// Reads and writes the native list field directly in the object's memory at the
                /// field's offset, not through a native getter or setter. Each get returns a new
                /// proxy over the same native list, so two reads give distinct wrappers for one
                /// list.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerCollection<TController, TMap>.ControllerBinding> Entries
                {
                    get
                    {
                        // The field's address is the object's base pointer plus the offset the
                        // runtime reports for the cached field handle. The NotNull conversion
                        // fails when this wrapper has no native object, so nothing is read from
                        // address zero plus an offset.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                        nint value = *(nint*)fieldAddress;
                        // A zero pointer means the native field holds null, and that maps to a
                        // null managed result instead of a proxy wrapped around address zero.
                        return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerCollection<TController, TMap>.ControllerBinding>(value);
                    }
                    // Writes the raw native pointer of value into the field at the same computed
                    // address; a null value is written as zero, leaving the native field null.
                    set => *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }

                /// <summary>
                /// Passes controller to the native method and wraps the returned object as a
                /// ControllerEntry. A zero result comes back as null rather than as an entry.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                public unsafe Player.ControllerHelper.ControllerEntry Method_Private_Virtual_Final_New_PaaFmnkcNbXwDCDJThhXwSDhXOg_Controller_0(Controller controller)
                {
                    // Called only for its check, which fails when this wrapper has no native
                    // object. This happens before any argument is marshalled or any native code
                    // runs.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One slot per native parameter. For a reference-type argument, the slot holds
                    // the object pointer itself, which is how il2cpp_runtime_invoke takes such
                    // arguments.
                    nint* args = stackalloc nint[1];
                    // A null controller becomes a zero pointer, so the native method receives null
                    // rather than a failure on the managed side.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    nint result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_PaaFmnkcNbXwDCDJThhXwSDhXOg_Controller_0, args);
                    return result == 0 ? null : new Player.ControllerHelper.ControllerEntry(result);
                }

                /// <summary>
                /// Hands entry to the native method and returns nothing. A native exception still
                /// reaches the caller as a managed one through InvokeVirtual.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                public unsafe void Method_Private_Virtual_Final_New_Void_PaaFmnkcNbXwDCDJThhXwSDhXOg_0(Player.ControllerHelper.ControllerEntry entry)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_PaaFmnkcNbXwDCDJThhXwSDhXOg_0, args);
                }

                /// <summary>
                /// Same call pattern as the method above, but taking a Controller argument and
                /// discarding the native result.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                public unsafe void Method_Private_Virtual_Final_New_Void_Controller_0(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Controller_0, args);
                }

                /// <summary>
                /// Returns the native method's Boolean answer about controller, read out of the
                /// boxed result.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                public unsafe bool Method_Private_Virtual_Final_New_Boolean_Controller_0(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    nint result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Controller_0, args);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
                    // unboxed and its payload read as a bool. For example, a native true arrives
                    // as a boxed Boolean whose payload reads back as true.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                public unsafe int Method_Private_Virtual_Final_New_Int32_Controller_0(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    nint result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Controller_0, args);
                    // The boxed Int32 payload is read as four bytes. For example, a native result
                    // of 3 is boxed by the runtime, unboxed here, and returned as 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Looks up a Controller by a string tag through the native method. It returns null
                /// when the native side returns null.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                public unsafe Controller Method_Private_Virtual_Final_New_Controller_String_0(string tag)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = stackalloc nint[1];
                    // The managed string is copied into a new native string, because the native
                    // method takes a runtime string object, not a managed one.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                    nint result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Controller_String_0, args);
                    // Wraps a non-zero result in a new Controller proxy; zero means the native
                    // method returned null.
                    return result == 0 ? null : new Controller(result);
                }

                /// <summary>
                /// Shared by every wrapper method above. It finds the override of methodInfo on
                /// this object's actual native class and invokes it with this object as the
                /// receiver. It returns the raw result pointer, which is an object reference or a
                /// boxed value depending on the method.
                /// </summary>
                private unsafe nint InvokeVirtual(nint methodInfo, nint* args)
                {
                    // Starts at zero so that a non-zero value after the call can only mean the
                    // native side reported an exception.
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Turns a reported native exception into a managed throw before the result is
                    // returned. Callers therefore never receive a result pointer from a call that
                    // failed.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }

                /// <summary>
                /// Wraps an existing native object at pointer a without running any native
                /// constructor, so a must already point to a live object of this class.
                /// </summary>
                public ControllerCollection(nint a) : base(a) { }
                /// <summary>
                /// Handle for the native field behind Entries. Only the handle is cached; the
                /// field's offset is requested from the runtime on every get and set.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Entries;
                private static readonly System.IntPtr NativeFieldInfoPtr_vfDAqSeEZfBgyNvYtvWPOKIMSGG;
                /// <summary>
                /// Method handles are assigned once per closed generic instantiation by the static
                /// constructor and cannot change afterwards. InvokeVirtual treats each one as the
                /// base method whose override it resolves.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_yqNiqfSPzafnzOfGebLGvDzeiCt_TController_TMap_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_AddMapEntry_Public_Void_yqNiqfSPzafnzOfGebLGvDzeiCt_TController_TMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_vAPKGYOPYXSqEMGKcFrTIMVcmNAH_Public_Void_TController_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BYHekfIySoWwgNxkFSarUaMzFTSu_Public_TController_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_qmVfTukySlMovqgBpOSCJsFcYLL_Public_Boolean_TController_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_kGtNhTaxEwkotgplzjuDFsFjFJq_Public_Int32_TController_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_PaaFmnkcNbXwDCDJThhXwSDhXOg_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_PaaFmnkcNbXwDCDJThhXwSDhXOg_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_PaaFmnkcNbXwDCDJThhXwSDhXOg_Controller_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_PaaFmnkcNbXwDCDJThhXwSDhXOg_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Controller_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Controller_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Controller_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Controller_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Controller_String_0;

                /// <summary>
                /// Runs once per pair of type arguments, before any member of that instantiation is
                /// used. Order matters here: the class pointer must be stored first, because every
                /// later lookup reads it back from Il2CppClassPointerStore.
                /// </summary>
                static ControllerCollection()
                {
                    // Finds the open nested generic class inside ControllerHelper by its native
                    // name. It closes that class over the native classes of TController and TMap
                    // with MakeGenericType and stores the resulting class pointer. This requires
                    // both type arguments' class pointers to be registered already.
                    Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "AqbgHwGuqBJXIyIgeQGcfrbAebaY"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr)) })).TypeHandle.value);
                    // Runs the native class's static initialization so its static state is ready
                    // before any wrapped method is invoked.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr);
                    // Fields are looked up by their native names on the closed class; the handle
                    // used by Entries comes from this lookup.
                    NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, "dPcGurBTikZdctBVUCoYeHAHYlGS");
                    ControllerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, "WAEbcBhjprkwtuxLzhsSDSfYKvvB");
                    NativeFieldInfoPtr_vfDAqSeEZfBgyNvYtvWPOKIMSGG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, "vfDAqSeEZfBgyNvYtvWPOKIMSGG");
                    NameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, "NKFTbTuzrDNbJBJQxUQZJwtuxja");
                    // Methods are resolved by token rather than by name. Each token identifies one
                    // method of this class and gives a handle that stays valid for this closed
                    // instantiation.
                    NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672024);
                    NativeMethodInfoPtr_get_Controllers_readOnly_Public_get_IList_1_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672025);
                    NativeMethodInfoPtr_get_Item_Public_get_yqNiqfSPzafnzOfGebLGvDzeiCt_TController_TMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672026);
                    NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672027);
                    NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672028);
                    SetPairAtInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672029);
                    SetPairForControllerInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672030);
                    NativeMethodInfoPtr_AddMapEntry_Public_Void_yqNiqfSPzafnzOfGebLGvDzeiCt_TController_TMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672031);
                    NativeMethodInfoPtr_RemoveController_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672032);
                    NativeMethodInfoPtr_vAPKGYOPYXSqEMGKcFrTIMVcmNAH_Public_Void_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672033);
                    NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672034);
                    NativeMethodInfoPtr_BYHekfIySoWwgNxkFSarUaMzFTSu_Public_TController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672035);
                    NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672036);
                    NativeMethodInfoPtr_qmVfTukySlMovqgBpOSCJsFcYLL_Public_Boolean_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672037);
                    NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672038);
                    NativeMethodInfoPtr_kGtNhTaxEwkotgplzjuDFsFjFJq_Public_Int32_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672039);
                    NativeMethodInfoPtr_IndexOfTag_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672040);
                    NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672041);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_PaaFmnkcNbXwDCDJThhXwSDhXOg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672042);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_PaaFmnkcNbXwDCDJThhXwSDhXOg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672043);
                    // The handles from here down are the ones the wrapper methods pass to
                    // InvokeVirtual. For example, the method that takes a Controller and returns a
                    // ControllerEntry uses the handle resolved on this line.
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_PaaFmnkcNbXwDCDJThhXwSDhXOg_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672044);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_PaaFmnkcNbXwDCDJThhXwSDhXOg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672045);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672046);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672047);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672048);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672049);
                    // Last lookup, used by the wrapper that takes a string tag and returns a
                    // Controller.
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TMap>>.NativeClassPtr, 100672050);
                }
            }
        }
    }
}
