/*
 * Exposes a native generic collection of ControllerMap objects, living inside the IL2CPP runtime,
 * to managed code through a proxy that holds only the native object pointer. For each closed T,
 * the static constructor first resolves the native class built from the generic definition and T,
 * and only then looks up field handles by name and method handles by token. Method wrappers pass
 * this pointer to il2cpp_runtime_invoke, rethrow any native exception, and then wrap or unbox the
 * result. Field properties read and write object memory directly at runtime-reported offsets. Two
 * nested enumerator proxies and three generic-method helper classes follow the same scheme.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


    /// <summary>
    /// Every member goes through the native object pointer that the Il2CppSystem.Object base holds;
    /// the proxy keeps no managed state of its own. The constraint keeps T a ControllerMap subtype,
    /// so every element wrapper built from a native pointer is a reference-type proxy.
    /// </summary>
    public sealed unsafe class ControllerMapCollection<T> : Il2CppSystem.Object
        where T : Rewired.ControllerMap
    {

        /// <summary>
        /// Native field handle, set once per closed T by the static constructor. The ActiveMaps
        /// property turns it into a byte offset on each access, so it must be set before that
        /// property is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActiveMaps;

        /// <summary>
        /// Handle for the field behind PendingMaps, which is exposed as a list interface rather
        /// than a concrete list.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PendingMaps;

        /// <summary>
        /// Handle for the field that ControllerKind reads in place as a Rewired.ControllerType
        /// value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

        /// <summary>
        /// Handle for the int field exposed by Revision. The property reads it raw, with no native
        /// accessor involved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Revision;

        /// <summary>
        /// Handle for the field exposed by TypedMaps, a concrete List over T rather than over
        /// ControllerMap.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypedMaps;

        /// <summary>
        /// Handle for the field exposed by MapItems, typed as an IList over T.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapItems;

        /// <summary>
        /// Returns the native method's list of maps typed as ControllerMap, whatever T is, so
        /// callers that need the narrower type should use Maps or the T-typed fields instead.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> MapList
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check on this proxy's pointer. Its return value is dropped,
                // and the pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime stores a native exception object here if the call throws. Zero after
                // the call means the method returned normally.
                System.IntPtr exc = System.IntPtr.Zero;
                // The method slot is resolved against this object's runtime class before invoking
                // with no arguments, so an override in a derived native class is the one that
                // runs.
                System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IList_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // This must come before the result is used: after a failed call the returned
                // pointer carries no meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr = il2Cpp_Method_;
                Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> result;
                // A zero pointer is a native null and is mapped to C# null instead of a proxy
                // around address zero.
                if (il2Cpp_Method_ == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each call constructs a new proxy, so two reads give distinct managed objects
                    // even when they wrap the same native list.
                    result = new Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Passes one ControllerMap to the native method by its object pointer. Nothing is
        /// returned, and a native failure surfaces only as the rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_ControllerMap_0(Rewired.ControllerMap item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // The argument list is a single pointer-sized slot on the stack. It is released when
            // this method returns, so it must not be kept past the invoke call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A reference-type argument is passed as the object pointer itself, not as the address
            // of a variable holding it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the native ControllerMap array returned by the call in an Il2CppReferenceArray
        /// over the returned pointer, or gives null when the call yields no array.
        /// </summary>
        [CallerCount(0)]
        public Il2CppReferenceArray<Rewired.ControllerMap> Method_Private_Virtual_Final_New_ArrayOf_ControllerMap_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // The invoke passes a null argument list because the native method takes no
            // parameters.
            System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ArrayOf_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = il2Cpp_Method_;
            UnhollowerBaseLib.Il2CppReferenceArray<Rewired.ControllerMap> result;
            if (il2Cpp_Method_ == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array proxy is built over the returned pointer. Element reads through it
                // produce ControllerMap proxies, not T.
                result = new UnhollowerBaseLib.Il2CppReferenceArray<Rewired.ControllerMap>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// TOut is independent of the class's T. The open native generic method must be
        /// instantiated for TOut before it can be invoked, and the matching MethodInfoStoreGeneric
        /// class does that once per TOut.
        /// </summary>
        [CallerCount(0)]
        public Il2CppSystem.Collections.Generic.IList<TOut> Method_Private_Virtual_Final_New_IList_1_T_0<TOut>() where TOut : Rewired.ControllerMap
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // Takes the pointer instantiated for TOut and still applies the virtual lookup on this
            // object, so an override in the runtime class is honoured. Touching the helper class
            // here is what triggers the instantiation.
            System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Method_Private_Virtual_Final_New_IList_1_T_0<TOut>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = il2Cpp_Method_;
            Il2CppSystem.Collections.Generic.IList<TOut> result;
            if (il2Cpp_Method_ == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned list is wrapped as IList over TOut. The element type the caller
                // picks must match what the native method really returns.
                result = new Il2CppSystem.Collections.Generic.IList<TOut>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Exposes the collection's maps typed as T, through a native getter rather than a direct
        /// field read.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<T> Maps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                // Unlike most wrappers here, this passes the method handle straight to
                // runtime_invoke without il2cpp_object_get_virtual_method, so no per-object slot
                // lookup takes place.
                System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Maps_Public_get_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr = il2Cpp_Method_;
                Il2CppSystem.Collections.Generic.IList<T> result;
                if (il2Cpp_Method_ == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the result as IList over T. A zero result gives null rather than an
                    // empty list.
                    result = new Il2CppSystem.Collections.Generic.IList<T>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Asks the native collection for its element count through a virtual native getter. The
        /// value is not cached, so every read is a native call.
        /// </summary>
        public int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                // The getter is resolved per object through the virtual lookup, like MapList.
                System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
                // the 4-byte payload, which is read as an int; for example, a box holding 3 yields
                // 3. This path expects a non-zero box from the call.
                return
                    *(int*)IL2CPP.il2cpp_object_unbox(il2Cpp_Method_);
            }
        }

        /// <summary>
        /// Returns a native generic enumerator over T. The proxy only forwards to it, so MoveNext
        /// and Current on the result call back into native code.
        /// </summary>
        [CallerCount(0)]
        public Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = il2Cpp_Method_;
            Il2CppSystem.Collections.Generic.IEnumerator<T> result;
            if (il2Cpp_Method_ == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new enumerator proxy is created per call. The native enumerator's state lives
                // in native memory, not in this wrapper.
                result = new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr);
            }
            return result;
        }

        [CallerCount(0)]
        public Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = il2Cpp_Method_;
            Il2CppSystem.Collections.IEnumerator result;
            if (il2Cpp_Method_ == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Native method handles, one per native overload, all set by token in the static
        /// constructor. The wrapper members hand them to runtime_invoke, either directly or after a
        /// per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_Int32_0;

        /// <summary>
        /// Used by MapList after the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IList_1_ControllerMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0;

        /// <summary>
        /// Used by the single-argument void wrapper that takes a ControllerMap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ControllerMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ControllerMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ControllerMap_Int32_1;

        /// <summary>
        /// Used by the wrapper that returns the ControllerMap array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ArrayOf_ControllerMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ArrayOf_ControllerMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0;

        /// <summary>
        /// Handle to an open generic method that cannot be invoked as it is.
        /// MethodInfoStoreGeneric_Method_Private_Virtual_Final_New_IList_1_T_0 instantiates it for
        /// each TOut.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IList_1_T_0;

        /// <summary>
        /// Open generic handle, closed over the class's own T by the MethodInfoStoreGeneric class
        /// with the same suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0;

        /// <summary>
        /// Open generic handle, also closed over T by its own MethodInfoStoreGeneric class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0;

        /// <summary>
        /// Used by Maps, which invokes it without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Maps_Public_get_IList_1_T_0;

        /// <summary>
        /// Used by Count, whose boxed int result is unboxed on return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_BoolOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveById_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearByLayout_Public_Virtual_Final_New_Void_Int32_Boolean_0;

        /// <summary>
        /// Used by GetEnumerator to obtain the typed native enumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

        /// <summary>
        /// Used by the non-generic enumerator wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnabledAll_Public_Virtual_Final_New_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnabledByCategory_Public_Virtual_Final_New_Int32_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnabledByCategory_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0;

        /// <summary>
        /// Runs once per closed T, before the type is first used. The order below matters: every
        /// field and method lookup needs the class pointer, and class initialisation must happen
        /// before any native call.
        /// </summary>
        static ControllerMapCollection()
        {
            // Finds the native generic definition by assembly name, empty namespace and type name,
            // and closes it over T's native class with MakeGenericType. The resulting class
            // pointer goes into the store that every member and nested class reads. T's own class
            // pointer must already be in its store for the closing type argument to resolve.
            Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "wXmkDmEfRdigpetzepiwxFxdDXF"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialisation so its statics are ready before any
            // wrapper invokes a method on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr);
            // Field handles are looked up by native name on the closed class. Each property later
            // converts its handle to an offset on every access.
            ControllerMapCollection<T>.NativeFieldInfoPtr_ActiveMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "SPTwwvAiKMJPbovVnEtWqyDScjO");
            ControllerMapCollection<T>.NativeFieldInfoPtr_PendingMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "mrEFEuivPgINeGtiHgljQeiPQaVg");
            ControllerMapCollection<T>.NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "ecaFvbvUxpaOuiSFLTIfNDmhWNJm");
            ControllerMapCollection<T>.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "ezutLCvIOOPRMpszsbgeIKCyfjPd");
            ControllerMapCollection<T>.NativeFieldInfoPtr_TypedMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "SHQzXPlRsdPBwYyOGDDIbbGoiPg");
            ControllerMapCollection<T>.NativeFieldInfoPtr_MapItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "UEKvBGlRUWBYFJIpaBPwcdsUgMh");
            // Method handles are fetched by token against the closed class pointer built above.
            // The wrappers then invoke them or resolve them per object.
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671122);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IList_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671123);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671124);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671125);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671126);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671127);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671128);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ControllerMap_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671129);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ArrayOf_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671130);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671131);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ArrayOf_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671132);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671133);
            // This stores the open generic definition, not an invocable method. The TOut-keyed
            // helper class closes it before use.
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671134);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671135);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671136);
            // Fetched like the others, but Maps invokes this handle as it is rather than resolving
            // it through the object.
            ControllerMapCollection<T>.NativeMethodInfoPtr_get_Maps_Public_get_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671137);
            ControllerMapCollection<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671138);
            ControllerMapCollection<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671139);
            ControllerMapCollection<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671140);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671141);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Public_Void_T_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671142);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671143);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671144);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671145);
            ControllerMapCollection<T>.NativeMethodInfoPtr_RemoveById_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671146);
            ControllerMapCollection<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671147);
            ControllerMapCollection<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671148);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671149);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671150);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671151);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671152);
            ControllerMapCollection<T>.NativeMethodInfoPtr_ClearByLayout_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671153);
            ControllerMapCollection<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671154);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671155);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671156);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Public_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671157);
            ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Public_T_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671158);
            ControllerMapCollection<T>.NativeMethodInfoPtr_ContainsMapInCategory_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671159);
            ControllerMapCollection<T>.NativeMethodInfoPtr_SetEnabledAll_Public_Virtual_Final_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671160);
            ControllerMapCollection<T>.NativeMethodInfoPtr_SetEnabledByCategory_Public_Virtual_Final_New_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671161);
            ControllerMapCollection<T>.NativeMethodInfoPtr_SetEnabledByCategory_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, 100671162);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. The body adds nothing, and no
        /// native object is created here.
        /// </summary>
        public ControllerMapCollection(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Builds a reflection Type from the class pointer that the static constructor stored, so
        /// it reflects the closed type for this T.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native field straight from object memory. No native method runs, so none of
        /// the native class's own accessor logic applies.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap> ActiveMaps
        {
            get
            {
                // With this object at address 0x2000 and a field offset of 24, the reference is
                // read from 0x2018.
                IntPtr arg_1F_0 = this.Pointer;
                // The offset is requested from the runtime on each access instead of being kept
                // after the first lookup.
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_ActiveMaps);
                IntPtr expr_1F = arg_1F_0 + fieldOffset;
                IntPtr intPtr = *(IntPtr*)expr_1F;
                Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap> result;
                // A zero slot means the native field holds null, which is returned as C# null.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter computes the same address as the getter and then overwrites the slot.
                IntPtr arg_1C_0 = this.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_ActiveMaps);
                // The new value's native pointer is written straight into the slot, replacing the
                // reference without going through any native setter.
                IntPtr intPtr = arg_1C_0 + fieldOffset;
                *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same direct memory access as ActiveMaps, but wraps the slot as the list
        /// interface, whatever concrete list the native field holds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> PendingMaps
        {
            get
            {
                IntPtr arg_1F_0 = this.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_PendingMaps);
                IntPtr expr_1F = arg_1F_0 + fieldOffset;
                IntPtr intPtr = *(IntPtr*)expr_1F;
                Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the interface value's native pointer into the slot, so any native object
                // can be stored here regardless of its concrete list type.
                IntPtr arg_1C_0 = this.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_PendingMaps);
                IntPtr intPtr = arg_1C_0 + fieldOffset;
                *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the enum in place by casting the field address, so the managed
        /// Rewired.ControllerType must have the same size as the native field.
        /// </summary>
        public Rewired.ControllerType ControllerKind
        {
            get
            {
                IntPtr arg_1F_0 = this.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_ControllerKind);
                IntPtr expr_1F = arg_1F_0 + fieldOffset;
                // For example, if the slot holds the value 2, this returns the enum member whose
                // underlying value is 2, or an unnamed enum value if none is defined.
                return *(Rewired.ControllerType*)expr_1F;
            }
            set
            {
                IntPtr arg_1F_0 = this.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_ControllerKind);
                IntPtr expr_1F = arg_1F_0 + fieldOffset;
                *(Rewired.ControllerType*)expr_1F = value;
            }
        }

        /// <summary>
        /// A plain int field read and written at its offset. Nothing in this class changes it
        /// except this setter.
        /// </summary>
        public int Revision
        {
            get
            {
                IntPtr arg_1F_0 = this.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Revision);
                IntPtr expr_1F = arg_1F_0 + fieldOffset;
                return *(int*)expr_1F;
            }
            set
            {
                IntPtr arg_1F_0 = this.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_Revision);
                IntPtr expr_1F = arg_1F_0 + fieldOffset;
                *(int*)expr_1F = value;
            }
        }

        /// <summary>
        /// The concrete List over T stored in the object. The getter builds a List of T proxy over
        /// the stored pointer, so its elements come back as T.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<T> TypedMaps
        {
            get
            {
                IntPtr arg_1F_0 = this.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_TypedMaps);
                IntPtr expr_1F = arg_1F_0 + fieldOffset;
                IntPtr intPtr = *(IntPtr*)expr_1F;
                Il2CppSystem.Collections.Generic.List<T> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<T>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg_1C_0 = this.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_TypedMaps);
                IntPtr intPtr = arg_1C_0 + fieldOffset;
                *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The list-interface field over T. As with the other reference fields, reading a zero slot
        /// gives null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<T> MapItems
        {
            get
            {
                IntPtr arg_1F_0 = this.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_MapItems);
                IntPtr expr_1F = arg_1F_0 + fieldOffset;
                IntPtr intPtr = *(IntPtr*)expr_1F;
                Il2CppSystem.Collections.Generic.IList<T> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<T>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg_1C_0 = this.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.NativeFieldInfoPtr_MapItems);
                IntPtr intPtr = arg_1C_0 + fieldOffset;
                *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Proxy for a native nested class closed over the same T. It yields items as ControllerMap
        /// and keeps its state in the native fields exposed below.
        /// </summary>
        public sealed class MapEnumerator : Il2CppSystem.Object
        {

            /// <summary>
            /// Field handles for this nested class, set by its own static constructor on its own
            /// closed class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentMap;

            private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Position;

            private static readonly IntPtr NativeFieldInfoPtr_Limit;

            private static readonly IntPtr NativeFieldInfoPtr_Mode;

            /// <summary>
            /// Method handles for this nested class, looked up by token on the nested class
            /// pointer, not the outer one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            /// <summary>
            /// Returns this object's generic enumerator view typed as ControllerMap. The virtual
            /// lookup decides which native implementation answers.
            /// </summary>
            [CallerCount(0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr = il2Cpp_Method_;
                Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap> result;
                if (il2Cpp_Method_ == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Non-generic enumerator view, wrapped as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            public Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr = il2Cpp_Method_;
                Il2CppSystem.Collections.IEnumerator result;
                if (il2Cpp_Method_ == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Advances the native enumerator. The bool result comes back boxed and is unboxed,
            /// then read as a single byte.
            /// </summary>
            [CallerCount(0)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox has no zero check, so this expects the native call to always return a
                // box.
                return
                    *(bool*)IL2CPP.il2cpp_object_unbox(il2Cpp_Method_);
            }

            /// <summary>
            /// Wraps the returned pointer as a plain ControllerMap proxy, not as T, even when the
            /// collection is typed more narrowly.
            /// </summary>
            public Rewired.ControllerMap Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    System.IntPtr intPtr = il2Cpp_Method_;
                    Rewired.ControllerMap result;
                    if (il2Cpp_Method_ == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Rewired.ControllerMap(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes a parameterless native method that returns nothing. Only a native exception,
            /// rethrown here, reports failure.
            /// </summary>
            [CallerCount(0)]
            public void Method_Private_Virtual_Final_New_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Another parameterless void native method, resolved per object like the one above.
            /// Its effect lives entirely in native code.
            /// </summary>
            [CallerCount(0)]
            public void Method_Private_Virtual_Final_New_Void_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the current item as an Il2CppSystem.Object proxy, which matches the
            /// non-generic enumerator interface.
            /// </summary>
            public Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    System.IntPtr intPtr = il2Cpp_Method_;
                    Il2CppSystem.Object result;
                    if (il2Cpp_Method_ == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Needs the outer class pointer to be in its store already, because the nested type is
            /// looked up on it by name before being closed over T.
            /// </summary>
            static MapEnumerator()
            {
                // Looks up the nested generic definition on the outer closed class, then closes it
                // over T's native class the same way the outer class is built, and stores the
                // result for this nested proxy.
                Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "AolxIRrCzzuUXjxXteoGcyUHIYu"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the nested native class before its fields and methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr);
                // Field names resolve against this nested class only, independently of same-named
                // fields in any other class.
                ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, "BSchIDsazJkwXhseioMbNDRajqk");
                ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, "ohrHAbHMGuIpHgffvHrsZvwJRLb");
                ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, "rYxtKVNuaRTyiZXgsafphlTglST");
                // Tokens resolve against the nested class pointer set above.
                ControllerMapCollection<T>.MapEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, 100671163);
                ControllerMapCollection<T>.MapEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, 100671164);
                ControllerMapCollection<T>.MapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, 100671165);
                ControllerMapCollection<T>.MapEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, 100671166);
                ControllerMapCollection<T>.MapEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, 100671167);
                ControllerMapCollection<T>.MapEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, 100671168);
                ControllerMapCollection<T>.MapEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, 100671169);
                ControllerMapCollection<T>.MapEnumerator.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr, 100671170);
            }

            /// <summary>
            /// Wraps an existing native enumerator object. Nothing is allocated on the native side.
            /// </summary>
            public MapEnumerator(IntPtr intPtr) : base(intPtr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapCollection<T>.MapEnumerator>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The map stored directly in the enumerator's field, read without calling any native
            /// getter, unlike Current.
            /// </summary>
            public Rewired.ControllerMap CurrentMap
            {
                get
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_CurrentMap);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    IntPtr intPtr = *(IntPtr*)expr_1F;
                    Rewired.ControllerMap result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Rewired.ControllerMap(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg_1C_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_CurrentMap);
                    // Writes the new map's native pointer into the field slot in place.
                    IntPtr intPtr = arg_1C_0 + fieldOffset;
                    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// An int field read and written at its offset, with no range checks on the managed
            /// side.
            /// </summary>
            public int StartIndex
            {
                get
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_StartIndex);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    return *(int*)expr_1F;
                }
                set
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_StartIndex);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    *(int*)expr_1F = value;
                }
            }

            /// <summary>
            /// A separate int field from StartIndex, each with its own handle and offset.
            /// </summary>
            public int Index
            {
                get
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Index);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    return *(int*)expr_1F;
                }
                set
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Index);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    *(int*)expr_1F = value;
                }
            }

            /// <summary>
            /// Each read returns a new ControllerMapCollection proxy over the stored pointer.
            /// Writing it replaces the stored reference.
            /// </summary>
            public ControllerMapCollection<T> Owner
            {
                get
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Owner);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    IntPtr intPtr = *(IntPtr*)expr_1F;
                    ControllerMapCollection<T> result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The proxy built here uses the same closed T as this enumerator, so its
                        // members share the outer class's static handles.
                        result = new ControllerMapCollection<T>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg_1C_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Owner);
                    IntPtr intPtr = arg_1C_0 + fieldOffset;
                    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// An int field accessed in place, like the other counters here.
            /// </summary>
            public int Position
            {
                get
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Position);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    return *(int*)expr_1F;
                }
                set
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Position);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    *(int*)expr_1F = value;
                }
            }

            /// <summary>
            /// An int field accessed in place. Nothing on the managed side relates it to Count.
            /// </summary>
            public int Limit
            {
                get
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Limit);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    return *(int*)expr_1F;
                }
                set
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Limit);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    *(int*)expr_1F = value;
                }
            }

            /// <summary>
            /// Read and written as a plain int. No meaning is given to its values in this code.
            /// </summary>
            public int Mode
            {
                get
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Mode);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    return *(int*)expr_1F;
                }
                set
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.MapEnumerator.NativeFieldInfoPtr_Mode);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    *(int*)expr_1F = value;
                }
            }
        }

        /// <summary>
        /// The second nested enumerator proxy. It yields items typed as T, where MapEnumerator
        /// yields ControllerMap, and holds its state in four native fields.
        /// </summary>
        public sealed class ItemEnumerator : Il2CppSystem.Object
        {

            /// <summary>
            /// Field handles set by this class's static constructor on its own closed class
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Value;

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Version;

            /// <summary>
            /// Method handles looked up by token on this nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            /// <summary>
            /// Advances the native enumerator and unboxes the bool result, in the same way as
            /// MapEnumerator.MoveNext.
            /// </summary>
            [CallerCount(0)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return
                    *(bool*)IL2CPP.il2cpp_object_unbox(il2Cpp_Method_);
            }

            /// <summary>
            /// Returns the current item as T by converting the returned native pointer with
            /// PointerToValueGeneric.
            /// </summary>
            public T Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The pointer passed here is the object returned by the call itself, so the
                    // helper is given the flags for a direct object result rather than a field
                    // address.
                    return IL2CPP.PointerToValueGeneric<T>(il2Cpp_Method_, false, true);
                }
            }

            /// <summary>
            /// Parameterless void native method invoked through the virtual lookup. It yields no
            /// result.
            /// </summary>
            [CallerCount(0)]
            public void Method_Private_Virtual_Final_New_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// A second parameterless void native method, with a different handle from the one
            /// above.
            /// </summary>
            [CallerCount(0)]
            public void Method_Private_Virtual_Final_New_Void_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped counterpart of Current, wrapped as Il2CppSystem.Object.
            /// </summary>
            public Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    System.IntPtr il2Cpp_Method_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    System.IntPtr intPtr = il2Cpp_Method_;
                    Il2CppSystem.Object result;
                    if (il2Cpp_Method_ == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Built the same way as MapEnumerator's static constructor, using a different nested
            /// type name, and likewise needs the outer class pointer set first.
            /// </summary>
            static ItemEnumerator()
            {
                // Nested lookup on the outer closed class, then closing over T, so each closed
                // collection type gets its own ItemEnumerator class pointer.
                Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "yRNPsQiKJcpFQWrCQelTbhfXVpy"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the nested native class before any of its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr);
                // Names resolve on this nested class only, so the handle is independent of any
                // same-named field elsewhere.
                ControllerMapCollection<T>.ItemEnumerator.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                ControllerMapCollection<T>.ItemEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                ControllerMapCollection<T>.ItemEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                ControllerMapCollection<T>.ItemEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr, "dAwRWoEbmiDJmwcttsIrTiqdCSM");
                // Method handles for MoveNext, Current, the two void methods, CurrentObject and
                // the int-taking method, all fetched by token.
                ControllerMapCollection<T>.ItemEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr, 100671171);
                ControllerMapCollection<T>.ItemEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr, 100671172);
                ControllerMapCollection<T>.ItemEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr, 100671173);
                ControllerMapCollection<T>.ItemEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr, 100671174);
                ControllerMapCollection<T>.ItemEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr, 100671175);
                ControllerMapCollection<T>.ItemEnumerator.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr, 100671176);
            }

            /// <summary>
            /// Wraps an existing native enumerator at the given address. The body adds nothing.
            /// </summary>
            public ItemEnumerator(IntPtr intPtr) : base(intPtr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapCollection<T>.ItemEnumerator>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Getter only. It passes the helper the field's address and marks it as a field
            /// pointer, so the helper reads the stored reference through that address. Current, by
            /// contrast, passes the object pointer the call returned.
            /// </summary>
            public T Value
            {
                get
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ItemEnumerator.NativeFieldInfoPtr_Value);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    return IL2CPP.PointerToValueGeneric<T>(expr_1F, true, false);
                }
            }

            /// <summary>
            /// An int field accessed in place at its offset.
            /// </summary>
            public int Index
            {
                get
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ItemEnumerator.NativeFieldInfoPtr_Index);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    return *(int*)expr_1F;
                }
                set
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ItemEnumerator.NativeFieldInfoPtr_Index);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    *(int*)expr_1F = value;
                }
            }

            /// <summary>
            /// Each read creates a new collection proxy for the stored pointer, or gives null for a
            /// zero slot.
            /// </summary>
            public ControllerMapCollection<T> Owner
            {
                get
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ItemEnumerator.NativeFieldInfoPtr_Owner);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    IntPtr intPtr = *(IntPtr*)expr_1F;
                    ControllerMapCollection<T> result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ControllerMapCollection<T>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg_1C_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ItemEnumerator.NativeFieldInfoPtr_Owner);
                    IntPtr intPtr = arg_1C_0 + fieldOffset;
                    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// An int field read and written in place. Nothing in this class compares it with the
            /// outer object's Revision field.
            /// </summary>
            public int Version
            {
                get
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ItemEnumerator.NativeFieldInfoPtr_Version);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    return *(int*)expr_1F;
                }
                set
                {
                    IntPtr arg_1F_0 = this.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T>.ItemEnumerator.NativeFieldInfoPtr_Version);
                    IntPtr expr_1F = arg_1F_0 + fieldOffset;
                    *(int*)expr_1F = value;
                }
            }
        }

        /// <summary>
        /// Referenced only from Method_Private_Virtual_Final_New_IList_1_T_0 of TOut. Nesting it
        /// inside the generic outer class keys it by both T and TOut.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Private_Virtual_Final_New_IList_1_T_0<TOut>
        {

            /// <summary>
            /// Turns the open generic method handle into a method instantiated over TOut by going
            /// through reflection's MakeGenericMethod, then back to a native method pointer. As a
            /// static field initializer it runs once per closed T and TOut, the first time this class is
            /// touched.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOut>.NativeClassPtr))
            })).Pointer);
        }

        /// <summary>
        /// Closes the open generic method over the class's own T rather than over a method type
        /// parameter, so there is one instantiated pointer per closed collection type. It is
        /// computed the first time this class is touched.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0
        {

            /// <summary>
            /// Chain: the method handle becomes a reflection MethodInfo through
            /// il2cpp_method_get_object on the closed class, is instantiated with T's Type through
            /// MakeGenericMethod, and is turned back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).Pointer);
        }

        /// <summary>
        /// Does the same job for the other open generic handle, again closing it over T with no
        /// extra type parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0
        {

            /// <summary>
            /// Same conversion chain as above, reading the handle stored by the static constructor,
            /// so the outer static constructor must have run before this initializer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapCollection<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).Pointer);
        }
    }
