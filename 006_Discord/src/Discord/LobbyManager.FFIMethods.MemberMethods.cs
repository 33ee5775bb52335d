/*
 * Gives managed code typed wrappers over native IL2CPP delegate classes nested inside FFIMethods.
 * Each wrapper's static constructor finds its own native class as a nested type of FFIMethods and
 * stores that pointer in the shared per-type pointer store. It then resolves that class's
 * method-info handles by metadata token. The EndInvoke wrappers pack their arguments into a stack
 * array of native pointers, dispatch through the object's virtual method, rethrow any captured
 * native exception and unbox the returned Result. The implicit operators turn managed Func
 * delegates into native delegate objects of these types.
 */
using System;
using System.Text;

namespace Discord
{
    public partial class LobbyManager : Il2CppSystem.Object
    {
        public sealed partial class FFIMethods : Il2CppSystem.ValueType
        {
            public sealed partial class GetLobbyMetadataKeyMethod : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Lets a managed Func with this parameter list be used where this native delegate
                /// type is expected. DelegateSupport.ConvertDelegate builds the native delegate
                /// object around d, so the Func's type arguments must match the native Invoke
                /// signature in order and kind.
                /// </summary>
                public static unsafe implicit operator GetLobbyMetadataKeyMethod(Func<IntPtr, Int64, Int32, Il2CppSystem.Text.StringBuilder, Result> d)
                { return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<GetLobbyMetadataKeyMethod>(d); }
            }

            /// <summary>
            /// Carries only resolved native handles and declares no callable members of its own, so
            /// any calls go through the inherited MulticastDelegate members.
            /// </summary>
            public sealed class LobbyMetadataCountMethod : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Native method-info handle. Because it is static readonly, it can only be set
                /// during type initialization and stays fixed afterwards.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_byref_Int32_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_byref_Int32_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Int32_IAsyncResult_0;
                
                /// <summary>
                /// Runs once, before the type is first used. The class pointer must be stored
                /// first, because __class is read back from that same store and every token lookup
                /// below is scoped to it.
                /// </summary>
                static LobbyMetadataCountMethod()
                {
                    // Finds the class as a nested type under the class pointer already stored for
                    // FFIMethods, matching it by this exact name string, so the string has to
                    // match the native type name.
                    UnhollowerBaseLib.Il2CppClassPointerStore<LobbyMetadataCountMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "LobbyMetadataCountMethod");
                    var __class = UnhollowerBaseLib.Il2CppClassPointerStore<LobbyMetadataCountMethod>.NativeClassPtr;
                    // Each of the four handles is resolved from its own token within __class.
                    // Swapping two tokens would leave a field holding the handle of a different
                    // native method.
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667381);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667382);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_byref_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667383);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Int32_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667384);
                }
                
                /// <summary>
                /// Wraps an existing native delegate object given by its pointer. Nothing is
                /// created on the native side; the base constructor keeps the pointer.
                /// </summary>
                public LobbyMetadataCountMethod(IntPtr obj0) : base(obj0) {}
                /// <summary>
                /// Builds a Type by asking the runtime for the type of the class pointer that the
                /// static constructor stored. Its result therefore depends on that lookup having
                /// succeeded.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyMetadataCountMethod>.NativeClassPtr)); }
            }

            /// <summary>
            /// Another handle-only wrapper, with no callable members of its own. Its four handles
            /// are resolved from the next run of tokens in the same way as the class above.
            /// </summary>
            public sealed class MemberCountMethod : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method-info handle, assigned only in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_byref_Int32_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_byref_Int32_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Int32_IAsyncResult_0;
                
                /// <summary>
                /// The class pointer is stored before it is read into __class, because the token
                /// lookups need the resolved class.
                /// </summary>
                static MemberCountMethod()
                {
                    // The nested-type lookup is keyed on FFIMethods' stored class pointer and this
                    // literal name.
                    UnhollowerBaseLib.Il2CppClassPointerStore<MemberCountMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "MemberCountMethod");
                    var __class = UnhollowerBaseLib.Il2CppClassPointerStore<MemberCountMethod>.NativeClassPtr;
                    // Each token is tied to one field. Keeping the pairs aligned is what makes
                    // each handle name the method its field refers to.
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667385);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667386);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_byref_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667387);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Int32_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667388);
                }
                
                /// <summary>
                /// Adopts an existing native delegate by pointer, as the other wrappers do.
                /// </summary>
                public MemberCountMethod(IntPtr obj0) : base(obj0) {}
                /// <summary>
                /// Resolves the managed Type from the stored native class pointer of this wrapper.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MemberCountMethod>.NativeClassPtr)); }
            }

            /// <summary>
            /// Handle-only wrapper, with no callable members of its own, resolved the same way as
            /// the count wrappers.
            /// </summary>
            public sealed class GetMemberUserIdMethod : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method-info handle, filled by the static constructor from a metadata token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int32_byref_Int64_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int32_byref_Int64_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Int64_IAsyncResult_0;
                
                /// <summary>
                /// Resolves the class first and then its four method handles. Reordering these
                /// steps would make the token lookups run against an unset class pointer.
                /// </summary>
                static GetMemberUserIdMethod()
                {
                    // The name string must match the nested native type for the lookup under
                    // FFIMethods to find it.
                    UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberUserIdMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "GetMemberUserIdMethod");
                    var __class = UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberUserIdMethod>.NativeClassPtr;
                    // Each of the four tokens resolves one handle inside __class.
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667389);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int32_byref_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667390);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int32_byref_Int64_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667391);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Int64_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667392);
                }
                
                /// <summary>
                /// Wraps an existing native object pointer without allocating anything.
                /// </summary>
                public GetMemberUserIdMethod(IntPtr obj0) : base(obj0) {}
                /// <summary>
                /// Derives the Type from the stored class pointer through il2cpp_class_get_type and
                /// internal_from_handle.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberUserIdMethod>.NativeClassPtr)); }
            }

            /// <summary>
            /// Wrapper that marshals its own EndInvoke. The User parameter is passed by reference,
            /// so the native side writes the result into the caller's boxed value.
            /// </summary>
            public sealed class GetMemberUserMethod : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Completes a call started with BeginInvoke. It hands the native EndInvoke a user
                /// slot and the IAsyncResult from that call, then returns the native Result.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                public unsafe new Result EndInvoke(ref User user, Il2CppSystem.IAsyncResult result)
                {
                    // Called only for its null check on this; the returned pointer is discarded,
                    // and the same conversion is repeated for the invoke below.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native call reports exceptions through this slot instead of throwing, so
                    // it starts at zero and is checked once the call returns.
                    IntPtr __exception = default;
                    // Holds one pointer per parameter, in native parameter order: the user slot
                    // first and the async result second.
                    var __args = stackalloc IntPtr[2];
                    // The by-ref User is a value: native code gets the address of the boxed
                    // value and writes the fetched user into it; a null user throws before the
                    // native call.
                    __args[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(user));
                    // The async result uses the plain conversion rather than the NotNull form used
                    // for user and this.
                    __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                    // get_virtual_method picks the implementation for this object's runtime class
                    // from the stored EndInvoke handle. runtime_invoke then calls it with the
                    // argument array.
                    var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_User_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    
                    // Turns a captured native exception into a managed throw before the return
                    // value is read.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The Result comes back boxed. Unboxing yields a pointer to its payload, which
                    // this line copies out by dereferencing it.
                    return *(Result*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
                }

                /// <summary>
                /// Method-info handle, assigned once in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_byref_User_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_byref_User_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_User_IAsyncResult_0;
                
                /// <summary>
                /// Sets the class pointer before reading it back, then resolves its four handles in
                /// token order.
                /// </summary>
                static GetMemberUserMethod()
                {
                    // The lookup is scoped to FFIMethods' stored class pointer and this literal
                    // type name.
                    UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberUserMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "GetMemberUserMethod");
                    var __class = UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberUserMethod>.NativeClassPtr;
                    // The EndInvoke handle resolved here is the one that the EndInvoke wrapper
                    // above dispatches through.
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667393);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_byref_User_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667394);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_byref_User_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667395);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_User_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667396);
                }
                
                /// <summary>
                /// Wraps a native delegate that already exists, given by its pointer.
                /// </summary>
                public GetMemberUserMethod(IntPtr obj0) : base(obj0) {}
                /// <summary>
                /// Reads the Type back from the stored class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberUserMethod>.NativeClassPtr)); }
            }

            /// <summary>
            /// Wrapper with its own EndInvoke, which takes only the IAsyncResult, plus an implicit
            /// conversion from a matching Func.
            /// </summary>
            public sealed class GetMemberMetadataValueMethod : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Completes a call started with BeginInvoke by passing its IAsyncResult to the
                /// native EndInvoke and returning the unboxed Result.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(2)]
                public unsafe new Result EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // Null check on this only; the pointer is fetched again for the call itself.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Zero until the native call stores an exception in it.
                    IntPtr __exception = default;
                    // Holds a single slot, since the IAsyncResult is the only argument.
                    var __args = stackalloc IntPtr[1];
                    // Uses the plain conversion, so no NotNull check is applied to result here.
                    __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Resolves the override for this object's runtime class from the stored handle
                    // and invokes it with the one-slot array.
                    var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    
                    // Rethrows any native exception before the boxed return value is touched.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Copies the Result payload out of the boxed return object.
                    return *(Result*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
                }
                
                /// <summary>
                /// Method-info handle, filled in by the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_String_StringBuilder_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_String_StringBuilder_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;
                
                /// <summary>
                /// The class must be resolved and stored before __class is read and the tokens are
                /// looked up.
                /// </summary>
                static GetMemberMetadataValueMethod()
                {
                    // Finds the nested native type under FFIMethods by this name.
                    UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberMetadataValueMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "GetMemberMetadataValueMethod");
                    var __class = UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberMetadataValueMethod>.NativeClassPtr;
                    // Each token maps to exactly one of the four handles. The EndInvoke one is
                    // what the wrapper above uses.
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667397);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_String_StringBuilder_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667398);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_String_StringBuilder_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667399);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667400);
                }
                
                /// <summary>
                /// Adopts an existing native delegate by its pointer.
                /// </summary>
                public GetMemberMetadataValueMethod(IntPtr obj0) : base(obj0) {}

                /// <summary>
                /// Accepts a Func taking a pointer, two Int64 values, a string and an Il2Cpp
                /// StringBuilder and returning Result. ConvertDelegate builds the matching native
                /// delegate, so the order of these type arguments has to stay as written.
                /// </summary>
                public static unsafe implicit operator GetMemberMetadataValueMethod(Func<IntPtr, Int64, Int64, string, Il2CppSystem.Text.StringBuilder, Result> d)
                { return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<GetMemberMetadataValueMethod>(d); }
            
                /// <summary>
                /// Derives the Type from this wrapper's stored class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberMetadataValueMethod>.NativeClassPtr)); }
            }

            /// <summary>
            /// Same shape as the value wrapper above, except that the Func it converts from takes
            /// an Int32 where that one takes a string.
            /// </summary>
            public sealed class GetMemberMetadataKeyMethod : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Ends an asynchronous call by passing its IAsyncResult to the native EndInvoke
                /// and returning the native Result.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(2)]
                public unsafe new Result EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // Throws early if this has no native object; the value is not used.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives any native exception instead of it propagating directly.
                    IntPtr __exception = default;
                    // One pointer slot for the single IAsyncResult argument.
                    var __args = stackalloc IntPtr[1];
                    __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Dispatches virtually through the stored EndInvoke handle, passing this as
                    // the target and the argument array.
                    var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    
                    // Converts a captured native exception into a managed throw.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Unboxes the returned object and copies its Result payload.
                    return *(Result*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
                }
                
                /// <summary>
                /// Method-info handle, set only during type initialization.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_Int32_StringBuilder_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_Int32_StringBuilder_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;
                
                /// <summary>
                /// Stores the class pointer first, since __class and every token lookup depend on
                /// it.
                /// </summary>
                static GetMemberMetadataKeyMethod()
                {
                    // The literal name must match the nested native type under FFIMethods.
                    UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberMetadataKeyMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "GetMemberMetadataKeyMethod");
                    var __class = UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberMetadataKeyMethod>.NativeClassPtr;
                    // Each token resolves one handle within __class. The last one feeds the
                    // EndInvoke wrapper above.
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667401);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_Int32_StringBuilder_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667402);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_Int32_StringBuilder_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667403);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667404);
                }
                
                /// <summary>
                /// Wraps an existing native delegate object by its pointer.
                /// </summary>
                public GetMemberMetadataKeyMethod(IntPtr obj0) : base(obj0) {}

                /// <summary>
                /// Accepts a Func taking a pointer, two Int64 values, an Int32 and an Il2Cpp
                /// StringBuilder and returning Result. Its type arguments must match the native
                /// Invoke order.
                /// </summary>
                public static unsafe implicit operator GetMemberMetadataKeyMethod(Func<IntPtr, Int64, Int64, Int32, Il2CppSystem.Text.StringBuilder, Result> d)
                { return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<GetMemberMetadataKeyMethod>(d); }
            
                /// <summary>
                /// Reads the managed Type from the stored native class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GetMemberMetadataKeyMethod>.NativeClassPtr)); }
            }

            /// <summary>
            /// Handle-only wrapper, with no callable members of its own, resolved through its own
            /// run of tokens.
            /// </summary>
            public sealed class MemberMetadataCountMethod : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method-info handle, assigned by the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_byref_Int32_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_byref_Int32_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Int32_IAsyncResult_0;
                
                /// <summary>
                /// Resolves and stores the class, then reads it back to scope the four token
                /// lookups.
                /// </summary>
                static MemberMetadataCountMethod()
                {
                    // Looks up the nested native type under FFIMethods by this exact name.
                    UnhollowerBaseLib.Il2CppClassPointerStore<MemberMetadataCountMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "MemberMetadataCountMethod");
                    var __class = UnhollowerBaseLib.Il2CppClassPointerStore<MemberMetadataCountMethod>.NativeClassPtr;
                    // Each token resolves one of the four handles, in field order.
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667405);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_Int64_Int64_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667406);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_byref_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667407);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_Int32_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(__class, 100667408);
                }
                
                /// <summary>
                /// Wraps an already existing native delegate pointer.
                /// </summary>
                public MemberMetadataCountMethod(IntPtr obj0) : base(obj0) {}
                /// <summary>
                /// Builds the Type from this wrapper's stored class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MemberMetadataCountMethod>.NativeClassPtr)); }
            }

            public sealed partial class UpdateMemberCallback : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Slot for a native method-info handle. Because it is static readonly, only type
                /// initialization can assign it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }
        }
    }
}
