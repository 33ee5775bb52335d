/*
 * Wraps delegate types nested in the runtime's FFIMethods value type so managed code can build
 * them and finish their asynchronous calls. The static constructors find each native class by name
 * under FFIMethods and cache four method-info pointers looked up by token. EndInvoke resolves the
 * override on the live object, runs it through il2cpp_runtime_invoke and rethrows any runtime
 * exception. The implicit operators turn ordinary Action or Func delegates into native delegates
 * through DelegateSupport, and the pointer constructors wrap objects that already exist in the
 * runtime. The class pointer and method-info fields are static state written once per type, and
 * EndInvoke reads them after the static constructor has filled them in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

#nullable enable

namespace Discord {
	public partial class OverlayManager : Il2CppSystem.Object {

		public unsafe sealed partial class FFIMethods : Il2CppSystem.ValueType {
			public sealed partial class OpenVoiceSettingsCallback : Il2CppSystem.MulticastDelegate {
				/// <summary>
				/// Completes an asynchronous call on this callback delegate; because the delegate
				/// returns void, nothing is read back from the invoke call.
				/// </summary>
				[CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
					// The returned pointer is discarded; the call is made only for its not-null
					// check, so a wrapper with no native object fails here before any argument is
					// prepared.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// il2cpp_runtime_invoke takes an array of argument pointers, and EndInvoke has
					// exactly one parameter, so one stack slot is enough and no heap allocation is
					// needed.
					IntPtr* arguments = stackalloc IntPtr[1];
					// The non-NotNull conversion is used for the argument, so a null result is
					// handed to the runtime instead of being rejected on the managed side.
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					// Starts at zero and is filled by the runtime only if the invoked code throws,
					// which is how the next steps detect a failure.
					IntPtr exception = IntPtr.Zero;
					// Looks up the override on the object's actual runtime class rather than
					// calling the cached method info directly, so a subclass's EndInvoke is the
					// one that runs.
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
					IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					// Turns a non-zero exception pointer into a managed exception and throws it;
					// with zero it returns and the method ends normally.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Must resolve the class pointer before the method lookups below, because every
				/// GetIl2CppMethodByToken call takes classPtr as its first argument.
				/// </summary>
				static OpenVoiceSettingsCallback() {
					// The nested-type name must match the runtime name exactly, and FFIMethods'
					// own class pointer must already be stored, or the lookup has no parent to
					// search.
					Il2CppClassPointerStore<OpenVoiceSettingsCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "OpenVoiceSettingsCallback");
					IntPtr classPtr = Il2CppClassPointerStore<OpenVoiceSettingsCallback>.NativeClassPtr;
					// The four tokens for one delegate type are consecutive, here 100667557 to
					// 100667560, and the next type continues at 100667561.
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667557);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667558);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667559);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667560);
				}

				/// <summary>
				/// Wraps a native delegate that already exists in the runtime; no new native object
				/// is created here.
				/// </summary>
				public OpenVoiceSettingsCallback(IntPtr pointer) : base(pointer) {
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType {
					get {
						// Turns the cached class pointer into the runtime's Type object; it reads
						// the pointer set in the static constructor.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenVoiceSettingsCallback>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Lets a managed lambda taking a pointer and a Result be passed wherever this
				/// native callback type is expected, with DelegateSupport building the native
				/// delegate.
				/// </summary>
				public static implicit operator OpenVoiceSettingsCallback(Action<IntPtr, Result> callback) {
					return DelegateSupport.ConvertDelegate<OpenVoiceSettingsCallback>(callback);
				}
			}

			/// <summary>
			/// Delegate whose third parameter is an OpenVoiceSettingsCallback, so a caller hands
			/// the callback type above into this one.
			/// </summary>
			public sealed class OpenVoiceSettingsMethod : Il2CppSystem.MulticastDelegate {
				/// <summary>
				/// These four pointers are written once in the static constructor; of them, only
				/// the EndInvoke pointer is read in the methods of this type.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_OpenVoiceSettingsCallback_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_OpenVoiceSettingsCallback_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Follows the same one-argument invoke and exception check as the callback's
				/// EndInvoke, with this type's own cached method pointer.
				/// </summary>
				[CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr exception = IntPtr.Zero;
					// Uses this class's EndInvoke pointer, token 100667564, so the override lookup
					// starts from the method declared on OpenVoiceSettingsMethod.
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
					IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Same lookup order as the callback type: parent class pointer, nested type by
				/// name, then tokens 100667561 to 100667564.
				/// </summary>
				static OpenVoiceSettingsMethod() {
					Il2CppClassPointerStore<OpenVoiceSettingsMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "OpenVoiceSettingsMethod");
					IntPtr classPtr = Il2CppClassPointerStore<OpenVoiceSettingsMethod>.NativeClassPtr;
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667561);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_OpenVoiceSettingsCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667562);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_OpenVoiceSettingsCallback_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667563);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667564);
				}

				public OpenVoiceSettingsMethod(IntPtr pointer) : base(pointer) {
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType {
					get {
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenVoiceSettingsMethod>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Converts a managed Action whose last parameter is the callback wrapper, so a
				/// managed handler can take the native callback object directly.
				/// </summary>
				public static implicit operator OpenVoiceSettingsMethod(Action<IntPtr, IntPtr, OpenVoiceSettingsCallback> callback) {
					return DelegateSupport.ConvertDelegate<OpenVoiceSettingsMethod>(callback);
				}
			}

			/// <summary>
			/// Unlike the other delegate types here, this one returns a Result, so its Invoke and
			/// EndInvoke method infos carry a return type.
			/// </summary>
			public sealed class InitDrawingDxgiMethod : Il2CppSystem.MulticastDelegate {
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_IntPtr_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_Boolean_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;

				[CallerCount(2)]
				public unsafe Result EndInvoke(Il2CppSystem.IAsyncResult result) {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr exception = IntPtr.Zero;
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0);
					// For a value-type return, the runtime hands back a boxed object, so the
					// pointer kept here is a box rather than the Result itself.
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing yields a pointer to the box's data, and the dereference copies the
					// Result out into managed memory.
					return *(Result*)IL2CPP.il2cpp_object_unbox(returned);
				}

				/// <summary>
				/// Tokens 100667565 to 100667568 follow on directly from OpenVoiceSettingsMethod's
				/// last token.
				/// </summary>
				static InitDrawingDxgiMethod() {
					Il2CppClassPointerStore<InitDrawingDxgiMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "InitDrawingDxgiMethod");
					IntPtr classPtr = Il2CppClassPointerStore<InitDrawingDxgiMethod>.NativeClassPtr;
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667565);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667566);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667567);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667568);
				}

				public InitDrawingDxgiMethod(IntPtr pointer) : base(pointer) {
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType {
					get {
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitDrawingDxgiMethod>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Accepts a managed Func with two pointers and a bool that returns a Result,
				/// matching the signature recorded in the Invoke field name.
				/// </summary>
				public static implicit operator InitDrawingDxgiMethod(Func<IntPtr, IntPtr, bool, Result> callback) {
					return DelegateSupport.ConvertDelegate<InitDrawingDxgiMethod>(callback);
				}
			}

			/// <summary>
			/// Delegate with a single pointer parameter and no return value; its EndInvoke shares
			/// the same shape as the other void delegates.
			/// </summary>
			public sealed class OnPresentMethod : Il2CppSystem.MulticastDelegate {
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr exception = IntPtr.Zero;
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
					IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Tokens 100667569 to 100667572 are cached; only the EndInvoke one is read by code
				/// in this type.
				/// </summary>
				static OnPresentMethod() {
					Il2CppClassPointerStore<OnPresentMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "OnPresentMethod");
					IntPtr classPtr = Il2CppClassPointerStore<OnPresentMethod>.NativeClassPtr;
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667569);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667570);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667571);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667572);
				}

				public OnPresentMethod(IntPtr pointer) : base(pointer) {
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType {
					get {
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPresentMethod>.NativeClassPtr));
					}
				}

				/// <summary>
				/// A managed Action taking one pointer becomes a native OnPresentMethod through
				/// this conversion.
				/// </summary>
				public static implicit operator OnPresentMethod(Action<IntPtr> callback) {
					return DelegateSupport.ConvertDelegate<OnPresentMethod>(callback);
				}
			}

			/// <summary>
			/// Delegate taking two pointers and returning nothing; its members follow the same
			/// pattern as OnPresentMethod.
			/// </summary>
			public sealed class ForwardMessageMethod : Il2CppSystem.MulticastDelegate {
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr exception = IntPtr.Zero;
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
					IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Tokens 100667573 to 100667576 are cached under the nested name
				/// ForwardMessageMethod.
				/// </summary>
				static ForwardMessageMethod() {
					Il2CppClassPointerStore<ForwardMessageMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "ForwardMessageMethod");
					IntPtr classPtr = Il2CppClassPointerStore<ForwardMessageMethod>.NativeClassPtr;
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667573);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667574);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667575);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667576);
				}

				public ForwardMessageMethod(IntPtr pointer) : base(pointer) {
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType {
					get {
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForwardMessageMethod>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Converts a two-pointer managed Action into the native delegate type.
				/// </summary>
				public static implicit operator ForwardMessageMethod(Action<IntPtr, IntPtr> callback) {
					return DelegateSupport.ConvertDelegate<ForwardMessageMethod>(callback);
				}
			}

			/// <summary>
			/// Delegate carrying a pointer, a bool, a string and a KeyVariant, in that order,
			/// matching its Invoke field name.
			/// </summary>
			public sealed class KeyEventMethod : Il2CppSystem.MulticastDelegate {
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Boolean_String_KeyVariant_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Boolean_String_KeyVariant_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(4)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr exception = IntPtr.Zero;
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
					IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Tokens 100667577 to 100667580 are cached, continuing the run of consecutive
				/// token blocks from the types above.
				/// </summary>
				static KeyEventMethod() {
					Il2CppClassPointerStore<KeyEventMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "KeyEventMethod");
					IntPtr classPtr = Il2CppClassPointerStore<KeyEventMethod>.NativeClassPtr;
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667577);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Boolean_String_KeyVariant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667578);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Boolean_String_KeyVariant_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667579);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667580);
				}

				public KeyEventMethod(IntPtr pointer) : base(pointer) {
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType {
					get {
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyEventMethod>.NativeClassPtr));
					}
				}

				/// <summary>
				/// The managed Action's parameter order must match the native signature, pointer,
				/// bool, string, KeyVariant, for DelegateSupport to pair them up.
				/// </summary>
				public static implicit operator KeyEventMethod(Action<IntPtr, bool, string, KeyVariant> callback) {
					return DelegateSupport.ConvertDelegate<KeyEventMethod>(callback);
				}
			}

			public sealed partial class CharEventMethod : Il2CppSystem.MulticastDelegate {
				/// <summary>
				/// Static method-info slots for a delegate taking a pointer and a string, named in
				/// the same four-field pattern as the other delegate types.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}
		}
	}
}
#nullable restore
