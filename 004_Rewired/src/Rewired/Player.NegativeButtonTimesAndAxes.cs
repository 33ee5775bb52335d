/*
 * Provides per-action input queries on Player: negative-button press and release times, axis
 * values (current, raw, previous, delta), two-axis vectors, axis active and inactive times, axis
 * coordinate modes, and the current input sources. Each query forwards to the matching method of
 * the native Player object through the IL2CPP runtime. Every method follows the same sequence:
 * check that this wrapper refers to a native object, marshal each string argument into a
 * stack-allocated argument block, invoke the native method through its method-info pointer,
 * rethrow any native exception, then convert the returned pointer. Value results come back boxed
 * and are unboxed and read in place, while the list result is wrapped. No state is kept between
 * calls, so the methods can be called in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference pattern for the other methods here: one string argument, one native invoke,
        /// and a boxed double result read back as a managed double.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775557, XrefRangeEnd = 775561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetNegativeButtonTimePressed(string actionName)
        {
            // This call only checks the wrapper and its result is discarded. It throws when this
            // wrapper has no native object, before any argument string is marshalled. The pointer
            // is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object. It stays zero when the native method returns
            // normally, and the check after the invoke relies on that.
            IntPtr exc = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per parameter
            // in the native parameter order. It lives on the stack only for the length of this
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Strings are reference types, so the slot holds the native string pointer itself
            // rather than a pointer to a value.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The method-info pointer chooses which native method runs; the returned pointer
            // refers to a boxed double.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // This check must come before the unbox. When the native method throws, there is no
            // boxed result, and reading intPtr would dereference an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the payload inside the box, and eight
            // bytes are read there as a double.
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same sequence as the method above, but the invoke targets the native unpressed-time
        /// method. The result is again a boxed double.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775568, XrefRangeEnd = 775572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetNegativeButtonTimeUnpressed(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Float-returning form of the single-argument pattern. The boxed payload is four bytes,
        /// not eight.
        /// </summary>
        [CallerCount(180)]
        [CachedScanResults(RefRangeStart = 775580, RefRangeEnd = 775760, XrefRangeStart = 775576, XrefRangeEnd = 775580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxis(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The target is chosen only by this method-info pointer. The code shape is the same as
            // GetAxisRaw and the other float queries, so pairing the wrong pointer would give no
            // error.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The read must use float width. Reading a double here would take four bytes past the
            // boxed payload.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Differs from GetAxis only in the native method invoked; the marshalling and unboxing are
        /// identical.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775960, XrefRangeEnd = 775964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisRaw(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native previous-value query for the action. This wrapper does no
        /// buffering of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776246, XrefRangeEnd = 776250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Raw previous-value query; same one-slot argument block and float unbox as GetAxisPrev.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776254, XrefRangeEnd = 776258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisRawPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The delta is produced entirely by the native method. The managed side only unboxes the
        /// float that comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776262, XrefRangeEnd = 776266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisDelta(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Raw delta query; follows the same invoke, exception check and float read as
        /// GetAxisDelta.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776271, XrefRangeEnd = 776279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisRawDelta(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Two-argument form: both action names go into one argument block, and the result is a
        /// boxed Vector2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776283, XrefRangeEnd = 776297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetAxis2D(string xAxisActionName, string yAxisActionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots are needed because the native method takes two parameters. A smaller block
            // would leave the second argument read from unrelated stack memory.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The slot order is the parameter order: x first, then y. Swapping these two lines
            // would swap the axes the native method reads.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Vector2 is a pair of consecutive floats, so the whole struct is copied out of the
            // box in a single read.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Previous-frame form of GetAxis2D; the argument order and Vector2 unboxing are the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776311, XrefRangeEnd = 776324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetAxis2DPrev(string xAxisActionName, string yAxisActionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Raw form of GetAxis2D; it follows the same two-slot marshalling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776336, XrefRangeEnd = 776348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetAxis2DRaw(string xAxisActionName, string yAxisActionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Raw previous-frame form; it differs from GetAxis2DRaw only in the method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776655, XrefRangeEnd = 776669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetAxis2DRawPrev(string xAxisActionName, string yAxisActionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Double-returning, like the negative-button time queries, so the unbox reads eight bytes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776681, XrefRangeEnd = 776685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetAxisTimeActive(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Inactive-time counterpart of GetAxisTimeActive; the call shape is the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776689, XrefRangeEnd = 776693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetAxisTimeInactive(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Raw active-time query; the result is unboxed as a double.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776697, XrefRangeEnd = 776701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetAxisRawTimeActive(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Raw inactive-time query; the result is unboxed as a double.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776705, XrefRangeEnd = 776709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetAxisRawTimeInactive(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Enum result: the native method returns a boxed AxisCoordinateMode, which is unboxed like
        /// the numeric results.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776713, XrefRangeEnd = 776717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisCoordinateMode(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is read at the width of AxisCoordinateMode's underlying type. Any value
            // the native side returns is passed through unchanged, even one without a named
            // member.
            return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Raw coordinate-mode query; it differs only in the invoked method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776725, XrefRangeEnd = 776729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisRawCoordinateMode(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Previous coordinate-mode query; the enum read is the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776733, XrefRangeEnd = 776737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisCoordinateModePrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Raw previous coordinate-mode query; the enum read is the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776743, XrefRangeEnd = 776747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This is the only method here with a reference-type result, so it skips unboxing and ends
        /// with a null check and a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776751, XrefRangeEnd = 776755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetCurrentInputSources(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // For a reference return, intPtr is the native list object itself rather than a box
            // around a value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.IList<InputActionSourceData> result;
            // A zero pointer means the native method returned null. Checking it first makes the
            // caller receive a managed null instead of a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The constructor wraps the native pointer, so the list's contents are reached
                // through that native object.
                result = new Il2CppSystem.Collections.Generic.IList<InputActionSourceData>(intPtr);
            }
            return result;
        }
    }
}
