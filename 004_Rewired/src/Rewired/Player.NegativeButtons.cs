/*
 * Exposes the Player's negative-button queries to managed code by forwarding each call to a
 * matching native method through il2cpp_runtime_invoke. Every method follows one sequence: check
 * the wrapper's native object, put any action-name string into a one-slot argument array, invoke
 * the native method through its static method-info pointer, turn any native exception into a
 * managed one, then unbox the returned value. The per-action methods take an action name. The
 * GetAny methods take no arguments and pass a null argument array. No state is kept here between
 * calls, so each result is whatever the native side returns at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the double that the native GetButtonTimeUnpressed produces for the given action
		/// name. It is the only method here whose result is a double rather than a bool, so its
		/// unbox reads eight bytes instead of one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775296, XrefRangeEnd = 775300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetButtonTimeUnpressed(string actionName)
		{
			// The pointer this call returns is discarded. The call runs for its check on this
			// wrapper's native object before any string is marshalled, and the same conversion
			// runs again when the invoke is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot passed to il2cpp_runtime_invoke by reference. It starts at zero so
			// that, when the native method finishes normally, the check after the call finds zero
			// and does not throw.
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// One-element argument array sized to the single string parameter. It lives on the
			// stack, so it stays valid for the whole invoke and needs no freeing when the method
			// returns.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Because string is a reference type, the slot holds the IL2CPP string pointer itself
			// rather than a pointer to it. The result comes back boxed because the native method
			// returns a value type.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// This check must come before the unbox. When the native call throws, intPtr2 holds no
			// valid boxed double, and reading through it would dereference a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box. For example, a
			// boxed 2.5 yields a pointer to its eight bytes, and the dereference returns 2.5 as a
			// managed double.
			return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButton and returns its bool. Argument
		/// and exception handling match GetButtonTimeUnpressed; only the method-info pointer and
		/// the result type differ.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775304, XrefRangeEnd = 775308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButton(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read as one byte from the box's data, so a stored 0 comes back as false
			// and 1 as true.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonDown and returns its bool,
		/// using the same marshal, invoke, check and unbox steps as the methods above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775321, XrefRangeEnd = 775326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The method-info pointer is a static field shared by every Player instance. Only the
			// instance pointer and the argument slot change from call to call.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native side threw, the exception is raised here as a managed exception, so
			// the caller gets no bool at all rather than a default false.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonUp and returns its bool. Any
		/// exception from the native side reaches the caller before a result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775347, XrefRangeEnd = 775351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The array has exactly one slot, matching the one parameter. A native signature with
			// more parameters would need a larger array with one pointer per argument.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonPrev and returns its bool.
		/// Nothing is cached, so two calls in a row each reach the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775355, XrefRangeEnd = 775359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonPrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonSinglePressHold and returns its
		/// bool unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775367, XrefRangeEnd = 775376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonSinglePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The method-info pointer picks which native method runs. Passing another method's
			// pointer here would invoke that method with these arguments instead.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonSinglePressDown and returns its
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775380, XrefRangeEnd = 775384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonSinglePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonSinglePressUp and returns its
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775388, XrefRangeEnd = 775392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonSinglePressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonDoublePressHold and returns its
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775400, XrefRangeEnd = 775404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonDoublePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The returned box belongs to the IL2CPP runtime. Only its value is copied out by the
			// dereference below, so no native pointer escapes this method.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonDoublePressDown and returns its
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775416, XrefRangeEnd = 775420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonDoublePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonDoublePressUp and returns its
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775433, XrefRangeEnd = 775438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonDoublePressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonShortPress and returns its
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775488, XrefRangeEnd = 775492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonShortPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonShortPressDown and returns its
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775496, XrefRangeEnd = 775500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonShortPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonShortPressUp and returns its
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775504, XrefRangeEnd = 775508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonShortPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonLongPress and returns its bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775512, XrefRangeEnd = 775516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonLongPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonLongPressDown and returns its
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775520, XrefRangeEnd = 775524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonLongPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonLongPressUp and returns its
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775528, XrefRangeEnd = 775532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonLongPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the named action to the native GetNegativeButtonRepeating and returns its bool.
		/// This is the last of the methods that take an action name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775537, XrefRangeEnd = 775541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNegativeButtonRepeating(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Queries the native GetAnyNegativeButton and returns its bool. It takes no action name,
		/// so no string is marshalled and no argument array is built.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775545, XrefRangeEnd = 775548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyNegativeButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// A null parameter pointer is passed because the native method has no parameters. The
			// exception slot and instance pointer are handled as in the methods above.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Queries the native GetAnyNegativeButtonDown and returns its bool, following the same
		/// argument-free call shape as GetAnyNegativeButton.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775548, XrefRangeEnd = 775551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyNegativeButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As with every method here, the unbox runs only after the exception check has passed,
			// so intPtr2 is a valid boxed bool at this point.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Queries the native GetAnyNegativeButtonUp and returns its bool, with no arguments
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775551, XrefRangeEnd = 775554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyNegativeButtonUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Queries the native GetAnyNegativeButtonPrev and returns its bool, with no arguments
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775554, XrefRangeEnd = 775557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyNegativeButtonPrev()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// One byte is read from the boxed result, matching the bool width used by the other
			// boolean queries in this class.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
}
