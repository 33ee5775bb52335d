/*
 * Exposes native fields of LobbyManager, and of its nested FFIEvents value type, as managed
 * properties that hold delegate wrappers. Each getter adds a field offset to the object's native
 * pointer, reads the raw pointer stored there, and wraps it in a new handler instance, or returns
 * null when the slot is zero. Each setter writes the native pointer of the assigned wrapper
 * straight into that slot. Static constructors resolve class, field and method pointers in a fixed
 * chain: LobbyManager, then FFIEvents under it, then each handler under FFIEvents. Handler methods
 * such as EndInvoke forward to the native virtual method through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Discord
{
    public partial class LobbyManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the OnLobbyDelete slot of the native LobbyManager object. The slot's
        /// address is this object's native pointer plus the offset il2cpp_field_get_offset reports
        /// for NativeFieldInfoPtr_OnLobbyDelete. The six properties that follow repeat this
        /// pattern, each with its own field info.
        /// </summary>
        public unsafe LobbyManager.LobbyDeleteHandler OnLobbyDelete
        {
            get
            {
                // Worked example: a native base pointer of 0x1000 and a reported offset of 0x18
                // put the slot at 0x1018. That many bytes as an IntPtr are read from there as the
                // handler's native pointer.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnLobbyDelete)).ToPointer();
                // A zero slot means no handler is stored, so null is returned instead of a wrapper
                // around address zero. A non-zero slot gets a new wrapper on every read, so two
                // reads give distinct managed objects over the same native delegate, and reference
                // equality between them can't be relied on.
                return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.LobbyDeleteHandler(intPtr) : null;
            }
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form so that assigning
            // null stores zero, which the getter then reports back as null.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnLobbyDelete)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The OnMemberConnect slot is located through NativeFieldInfoPtr_OnMemberConnect. The
        /// getter and setter must name the same field info, or a written value would be read back
        /// from a different slot.
        /// </summary>
        public unsafe LobbyManager.MemberConnectHandler OnMemberConnect
        {
            get
            {
                // The slot holds only a raw pointer, and MemberConnectHandler's pointer
                // constructor wraps it without copying the native delegate.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnMemberConnect)).ToPointer();
                return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.MemberConnectHandler(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnMemberConnect)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// OnMemberUpdate works like the properties above. Only the field info and the wrapper type
        /// differ.
        /// </summary>
        public unsafe LobbyManager.MemberUpdateHandler OnMemberUpdate
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnMemberUpdate)).ToPointer();
                return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.MemberUpdateHandler(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnMemberUpdate)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The OnMemberDisconnect slot is resolved by offset on every access. Nothing is cached in
        /// managed memory, so a change made natively is seen on the next read.
        /// </summary>
        public unsafe LobbyManager.MemberDisconnectHandler OnMemberDisconnect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnMemberDisconnect)).ToPointer();
                return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.MemberDisconnectHandler(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnMemberDisconnect)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// OnLobbyMessage reads and writes the slot named by NativeFieldInfoPtr_OnLobbyMessage,
        /// with the same zero-means-null rule.
        /// </summary>
        public unsafe LobbyManager.LobbyMessageHandler OnLobbyMessage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnLobbyMessage)).ToPointer();
                return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.LobbyMessageHandler(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnLobbyMessage)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// For OnSpeaking, assigning null clears the native slot to zero, and the next get returns
        /// null.
        /// </summary>
        public unsafe LobbyManager.SpeakingHandler OnSpeaking
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnSpeaking)).ToPointer();
                return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.SpeakingHandler(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnSpeaking)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// OnNetworkMessage is the last of LobbyManager's handler slots in this block, with the
        /// same base-plus-offset access.
        /// </summary>
        public unsafe LobbyManager.NetworkMessageHandler OnNetworkMessage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnNetworkMessage)).ToPointer();
                return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.NetworkMessageHandler(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.NativeFieldInfoPtr_OnNetworkMessage)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class FFIEvents : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These field info pointers are filled once by the static constructor below. Every
            /// FFIEvents property passes one of them to il2cpp_field_get_offset, so the constructor
            /// must have run before any property is used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_OnLobbyUpdate;

            private static readonly IntPtr NativeFieldInfoPtr_OnLobbyDelete;

            private static readonly IntPtr NativeFieldInfoPtr_OnMemberConnect;

            private static readonly IntPtr NativeFieldInfoPtr_OnMemberUpdate;

            private static readonly IntPtr NativeFieldInfoPtr_OnMemberDisconnect;

            private static readonly IntPtr NativeFieldInfoPtr_OnLobbyMessage;

            private static readonly IntPtr NativeFieldInfoPtr_OnSpeaking;

            private static readonly IntPtr NativeFieldInfoPtr_OnNetworkMessage;

            /// <summary>
            /// Each FFIEvents property does the same base-plus-offset pointer read and write as
            /// LobbyManager's, applied to this FFIEvents wrapper's own native pointer.
            /// </summary>
            public unsafe LobbyManager.FFIEvents.LobbyUpdateHandler OnLobbyUpdate
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnLobbyUpdate)).ToPointer();
                    // The wrapper built here is FFIEvents' own nested LobbyUpdateHandler, not a
                    // LobbyManager handler type.
                    return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.FFIEvents.LobbyUpdateHandler(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnLobbyUpdate)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The OnLobbyDelete slot of FFIEvents is reached through
            /// FFIEvents.NativeFieldInfoPtr_OnLobbyDelete. It is separate from LobbyManager's
            /// property of the same name.
            /// </summary>
            public unsafe LobbyManager.FFIEvents.LobbyDeleteHandler OnLobbyDelete
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnLobbyDelete)).ToPointer();
                    return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.FFIEvents.LobbyDeleteHandler(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnLobbyDelete)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// OnMemberConnect reads and writes the native slot named by its field info. A zero
            /// slot returns null.
            /// </summary>
            public unsafe LobbyManager.FFIEvents.MemberConnectHandler OnMemberConnect
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnMemberConnect)).ToPointer();
                    return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.FFIEvents.MemberConnectHandler(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnMemberConnect)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// For OnMemberUpdate, a new MemberUpdateHandler wrapper is created on each non-zero
            /// read.
            /// </summary>
            public unsafe LobbyManager.FFIEvents.MemberUpdateHandler OnMemberUpdate
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnMemberUpdate)).ToPointer();
                    return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.FFIEvents.MemberUpdateHandler(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnMemberUpdate)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// OnMemberDisconnect stores the assigned wrapper's native pointer, or zero for null.
            /// </summary>
            public unsafe LobbyManager.FFIEvents.MemberDisconnectHandler OnMemberDisconnect
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnMemberDisconnect)).ToPointer();
                    return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.FFIEvents.MemberDisconnectHandler(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnMemberDisconnect)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// OnLobbyMessage follows the same pattern, resolved through
            /// NativeFieldInfoPtr_OnLobbyMessage.
            /// </summary>
            public unsafe LobbyManager.FFIEvents.LobbyMessageHandler OnLobbyMessage
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnLobbyMessage)).ToPointer();
                    return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.FFIEvents.LobbyMessageHandler(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnLobbyMessage)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// OnSpeaking reads and writes its slot by offset and wraps the pointer in
            /// FFIEvents.SpeakingHandler.
            /// </summary>
            public unsafe LobbyManager.FFIEvents.SpeakingHandler OnSpeaking
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnSpeaking)).ToPointer();
                    return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.FFIEvents.SpeakingHandler(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnSpeaking)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// OnNetworkMessage is the eighth slot, and its field info is the last one set in the
            /// static constructor.
            /// </summary>
            public unsafe LobbyManager.FFIEvents.NetworkMessageHandler OnNetworkMessage
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnNetworkMessage)).ToPointer();
                    return (!(intPtr == IntPtr.Zero)) ? new LobbyManager.FFIEvents.NetworkMessageHandler(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFIEvents.NativeFieldInfoPtr_OnNetworkMessage)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The order of steps matters here. The class pointer is found first because every
            /// GetIl2CppField call below reads it, and the native class is initialised before its
            /// fields are looked up.
            /// </summary>
            static FFIEvents()
            {
                // FFIEvents is found by name as a type nested in LobbyManager's native class, so
                // LobbyManager's class pointer must already be stored.
                Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "FFIEvents");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr);
                // Each field is looked up by its exact native name. A wrong name would leave a bad
                // field info, and the matching property would then use a wrong offset.
                FFIEvents.NativeFieldInfoPtr_OnLobbyUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr, "OnLobbyUpdate");
                FFIEvents.NativeFieldInfoPtr_OnLobbyDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr, "OnLobbyDelete");
                FFIEvents.NativeFieldInfoPtr_OnMemberConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr, "OnMemberConnect");
                FFIEvents.NativeFieldInfoPtr_OnMemberUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr, "OnMemberUpdate");
                FFIEvents.NativeFieldInfoPtr_OnMemberDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr, "OnMemberDisconnect");
                FFIEvents.NativeFieldInfoPtr_OnLobbyMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr, "OnLobbyMessage");
                FFIEvents.NativeFieldInfoPtr_OnSpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr, "OnSpeaking");
                FFIEvents.NativeFieldInfoPtr_OnNetworkMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr, "OnNetworkMessage");
            }

            /// <summary>
            /// Wraps an FFIEvents object that already exists at the given native pointer. No native
            /// allocation happens here.
            /// </summary>
            public FFIEvents(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the native class pointer into its type handle and then into an
                    // Il2CppSystem.Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps a native delegate whose Invoke, as the method info names show, takes an IntPtr
            /// and an Int64 and returns nothing.
            /// </summary>
            public sealed class LobbyUpdateHandler : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// These method info pointers are set once by the static constructor and are used
                /// to dispatch calls into the native delegate.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                static LobbyUpdateHandler()
                {
                    // The class pointer is resolved under FFIEvents' class pointer, so FFIEvents'
                    // static constructor supplies the parent it depends on.
                    Il2CppClassPointerStore<LobbyManager.FFIEvents.LobbyUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr, "LobbyUpdateHandler");
                    // Each method is fetched by the numeric argument passed to
                    // GetIl2CppMethodByToken. Each pointer must stay paired with the field that
                    // names its method, or calls would dispatch to the wrong native method.
                    LobbyManager.FFIEvents.LobbyUpdateHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIEvents.LobbyUpdateHandler>.NativeClassPtr, 100667273);
                    LobbyManager.FFIEvents.LobbyUpdateHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIEvents.LobbyUpdateHandler>.NativeClassPtr, 100667274);
                    LobbyManager.FFIEvents.LobbyUpdateHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIEvents.LobbyUpdateHandler>.NativeClassPtr, 100667275);
                    LobbyManager.FFIEvents.LobbyUpdateHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyManager.FFIEvents.LobbyUpdateHandler>.NativeClassPtr, 100667276);
                }

                /// <summary>
                /// Wraps an existing native delegate object found at the given pointer.
                /// </summary>
                public LobbyUpdateHandler(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Ends an asynchronous invoke by calling the native EndInvoke with the given
                /// IAsyncResult.
                /// </summary>
                [CallerCount(4)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // The return value is discarded. This call is kept only for its check on this
                    // wrapper before any native call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // A one-slot argument array on the stack holds the native pointer of each
                    // argument. It is passed as void** in the layout il2cpp_runtime_invoke
                    // expects.
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null result becomes a zero pointer rather than a thrown exception.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // il2cpp_object_get_virtual_method resolves the method against the object's
                    // actual native class, so an override there is the one invoked.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.FFIEvents.LobbyUpdateHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    // The runtime fills exc if the native call threw. This line turns that into a
                    // managed exception, and without it a native failure would pass silently.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Returns the Il2CppSystem.Type for LobbyUpdateHandler by the same handle
                        // conversion used for FFIEvents.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager.FFIEvents.LobbyUpdateHandler>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Lets a managed Action&lt;IntPtr, long&gt; be assigned wherever a
                /// LobbyUpdateHandler is expected, for example to FFIEvents.OnLobbyUpdate.
                /// DelegateSupport.ConvertDelegate builds the native delegate that calls the
                /// managed one.
                /// </summary>
                public static implicit operator LobbyManager.FFIEvents.LobbyUpdateHandler(Action<IntPtr, long> d)
                {
                    return DelegateSupport.ConvertDelegate<LobbyManager.FFIEvents.LobbyUpdateHandler>(d);
                }
            }

            public sealed partial class LobbyDeleteHandler : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Works the same way as LobbyUpdateHandler.EndInvoke, but dispatches through
                /// LobbyDeleteHandler's own EndInvoke method info.
                /// </summary>
                [CallerCount(4)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // The virtual method is resolved for this delegate's actual native class, and
                    // the call's exception slot is checked on the next line.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyManager.FFIEvents.LobbyDeleteHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// These method info pointers belong to LobbyDeleteHandler. The names show that its
                /// Invoke takes an IntPtr, an Int64 and a UInt32.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// This entry is for the three-argument Invoke, whose extra UInt32 is what
                /// separates it from LobbyUpdateHandler's Invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_UInt32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_UInt32_AsyncCallback_Object_0;

                /// <summary>
                /// EndInvoke above reads this pointer to dispatch its call.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }
        }
    }
}
