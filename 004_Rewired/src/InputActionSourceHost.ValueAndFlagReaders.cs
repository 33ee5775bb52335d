/*
 * Exposes read-only getters on a managed wrapper around a native IL2CPP object. Each getter
 * forwards one parameterless call to the runtime and turns the boxed result back into a C# value.
 * Every method takes the same path: it gets the native pointer of this instance, invokes the
 * method behind its static method-info handle with no arguments, and raises any native exception
 * as a managed one. It then unboxes the returned object and copies out a float, double, bool or
 * AxisCoordinateMode. These methods keep no state between calls, so each getter reflects the
 * native object when it is called, and the getters may be called in any order.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class InputActionSourceHost : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the first coordinate mode from the native object. This method sets the call
		/// sequence that every later getter repeats; only the handle and the pointer type used at
		/// the unbox change.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 754654, RefRangeEnd = 754657, XrefRangeStart = 754652, XrefRangeEnd = 754654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AxisCoordinateMode GetAxisCoordinateMode()
		{
			// Gets the native instance pointer that the invoked method receives as its instance.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime writes an exception object here only if the invoked
			// method throws, so a zero value afterwards means the call succeeded.
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the native method takes no parameters. For
			// a value-type return the runtime hands back a boxed object, so ptr points to a box,
			// not to the enum value itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_0, value, null, ref exc);
			// Must run before the unbox. If the native method threw, ptr is not a usable boxed
			// result, and unboxing it would read memory that holds no valid value. On an exception
			// this line throws, and the method never reaches the return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the box's payload. Dereferencing it as
			// AxisCoordinateMode copies the value out, which is correct only while the enum's size
			// matches the native return type.
			return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads the first single-precision value with the same invoke, check and unbox sequence as
		/// GetAxisCoordinateMode.
		/// </summary>
		[CachedScanResults(RefRangeStart = 754658, RefRangeEnd = 754676, XrefRangeStart = 754657, XrefRangeEnd = 754658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		public unsafe float GetSingleFirst()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_GetSingleFirst_Public_Single_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the payload as a 4-byte float. For example, a native return of 0.25 arrives
			// boxed, the unbox yields the address of those 4 bytes, and the dereference returns
			// 0.25f as a copy detached from the box.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Makes a separate native round trip from GetSingleFirst. Reading the first and second
		/// values takes two invokes, so the two values are not read together at one moment.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 754677, RefRangeEnd = 754692, XrefRangeStart = 754676, XrefRangeEnd = 754677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetSingleSecond()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_GetSingleSecond_Public_Single_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Third single-precision getter. Only its method-info handle differs from the other two.
		/// </summary>
		[CachedScanResults(RefRangeStart = 754695, RefRangeEnd = 754704, XrefRangeStart = 754692, XrefRangeEnd = 754695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		public unsafe float GetSingleThird()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_GetSingleThird_Public_Single_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same pattern as the float getters, but the native method returns a double.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 754705, RefRangeEnd = 754716, XrefRangeStart = 754704, XrefRangeEnd = 754705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetDoubleFirst()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_GetDoubleFirst_Public_Double_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads 8 bytes from the payload. Casting this pointer to float instead would read
			// only 4 of those bytes and produce a different number.
			return *(double*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Second double getter, bound to its own method-info handle. Callers get a fresh value on
		/// each call rather than a cached one.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 754724, RefRangeEnd = 754735, XrefRangeStart = 754716, XrefRangeEnd = 754724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetDoubleSecond()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_GetDoubleSecond_Public_Double_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Companion to GetAxisCoordinateMode with its own method-info handle. Each of the three
		/// coordinate-mode getters picks its native method only through that handle, so a swapped
		/// handle would return another method's result without any error.
		/// </summary>
		[CachedScanResults(RefRangeStart = 754737, RefRangeEnd = 754745, XrefRangeStart = 754735, XrefRangeEnd = 754737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		public unsafe AxisCoordinateMode GetAxisCoordinateModeSecond()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_GetAxisCoordinateModeSecond_Public_AxisCoordinateMode_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is copied out of the box here. The returned value does not change if the
			// native object changes later.
			return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Third coordinate-mode getter, built the same way as the other two.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 754747, RefRangeEnd = 754754, XrefRangeStart = 754745, XrefRangeEnd = 754747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AxisCoordinateMode GetAxisCoordinateModeThird()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_GetAxisCoordinateModeThird_Public_AxisCoordinateMode_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The boolean getters from here on differ only in the method-info handle they pass. Each
		/// returns the native flag as read at call time.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 754756, RefRangeEnd = 754765, XrefRangeStart = 754754, XrefRangeEnd = 754756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFlagOne()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagOne_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads a bool from the first byte of the payload; a zero byte gives false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Second flag getter. It performs its own invoke and does not depend on IsFlagOne having
		/// been called first.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 754768, RefRangeEnd = 754776, XrefRangeStart = 754765, XrefRangeEnd = 754768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFlagTwo()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagTwo_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Third flag getter, following the same invoke, check and unbox order as the others.
		/// </summary>
		[CachedScanResults(RefRangeStart = 754779, RefRangeEnd = 754786, XrefRangeStart = 754776, XrefRangeEnd = 754779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public unsafe bool IsFlagThree()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagThree_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Fourth flag getter. Checking several flags in sequence costs one invoke each and does
		/// not see them as one consistent snapshot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 754788, RefRangeEnd = 754803, XrefRangeStart = 754786, XrefRangeEnd = 754788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		public unsafe bool IsFlagFour()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagFour_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Fifth flag getter. If the native method throws, the exception surfaces here rather than
		/// as a false result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 754810, RefRangeEnd = 754824, XrefRangeStart = 754803, XrefRangeEnd = 754810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		public unsafe bool IsFlagFive()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagFive_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Sixth flag getter, with the same single-invoke path.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 754828, RefRangeEnd = 754844, XrefRangeStart = 754824, XrefRangeEnd = 754828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFlagSix()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagSix_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Seventh flag getter. Like the rest, it copies the flag out instead of returning a
		/// reference to native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 754845, RefRangeEnd = 754846, XrefRangeStart = 754844, XrefRangeEnd = 754845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFlagSeven()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagSeven_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Eighth flag getter, bound to its own method-info handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 754855, RefRangeEnd = 754870, XrefRangeStart = 754854, XrefRangeEnd = 754855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		public unsafe bool IsFlagEight()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagEight_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Ninth flag getter. The result is only as current as the moment of this call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 754895, RefRangeEnd = 754896, XrefRangeStart = 754894, XrefRangeEnd = 754895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool IsFlagNine()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagNine_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Tenth flag getter, built the same way as the others.
		/// </summary>
		[CachedScanResults(RefRangeStart = 754989, RefRangeEnd = 755001, XrefRangeStart = 754988, XrefRangeEnd = 754989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe bool IsFlagTen()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagTen_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Eleventh flag getter. Reading it again after a change on the native side requires
		/// another call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 755002, RefRangeEnd = 755012, XrefRangeStart = 755001, XrefRangeEnd = 755002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public unsafe bool IsFlagEleven()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagEleven_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Twelfth flag getter, with the same order of steps: get the pointer, invoke, check for an
		/// exception, then unbox.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 755013, RefRangeEnd = 755023, XrefRangeStart = 755012, XrefRangeEnd = 755013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFlagTwelve()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagTwelve_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Thirteenth flag getter.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 755024, RefRangeEnd = 755031, XrefRangeStart = 755023, XrefRangeEnd = 755024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFlagThirteen()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagThirteen_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Fourteenth flag getter. It passes no arguments, matching its parameterless native
		/// target.
		/// </summary>
		[CachedScanResults(RefRangeStart = 755032, RefRangeEnd = 755037, XrefRangeStart = 755031, XrefRangeEnd = 755032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe bool IsFlagFourteen()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagFourteen_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Fifteenth flag getter.
		/// </summary>
		[CachedScanResults(RefRangeStart = 755038, RefRangeEnd = 755044, XrefRangeStart = 755037, XrefRangeEnd = 755038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe bool IsFlagFifteen()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagFifteen_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Last of the flag getters. Like the rest, it throws instead of returning false when the
		/// native call fails, so callers cannot read an exception as an unset flag.
		/// </summary>
		[CachedScanResults(RefRangeStart = 755046, RefRangeEnd = 755055, XrefRangeStart = 755044, XrefRangeEnd = 755046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		public unsafe bool IsFlagSixteen()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputActionSourceHost.NativeMethodInfoPtr_IsFlagSixteen_Public_Boolean_0, value, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// One byte is read here as well. The box itself is not kept, so only the copied bool
			// leaves the method.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
