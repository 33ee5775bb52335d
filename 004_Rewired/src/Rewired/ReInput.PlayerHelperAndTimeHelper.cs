/*
 * Exposes three helper types nested in ReInput, each a managed proxy for a native IL2CPP object of
 * the same name. Each static constructor shown resolves its native class, initializes it, then
 * looks up one static field by name and its method handles by metadata token; these handles are
 * the only state the members share. Method calls all take one path: convert the receiver and any
 * arguments to native pointers, invoke through il2cpp_runtime_invoke, rethrow any native
 * exception, then wrap a returned object pointer (zero becomes null) or unbox a returned value
 * type. The Active properties skip invocation and read or write the native static field directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Data;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace Rewired;

public sealed partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class MappingHelper : CodeHelper
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr));

		/// <summary>
		/// Reads and writes a native static field rather than calling a method, so no native
		/// exception check is made. Each read that finds a non-zero pointer builds a new
		/// MappingHelper wrapper, so two reads give two distinct managed objects over the same
		/// native object.
		/// </summary>
		public unsafe static MappingHelper ActiveMappingHelper
		{
			get
			{
				IntPtr value;
				// The native field holds an object pointer; il2cpp_field_static_get_value copies
				// it into the local whose address is passed as the destination.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveMappingHelper, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new MappingHelper(intPtr);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field,
				// replacing whatever object it held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveMappingHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native initialization, so the
		/// pointer must already refer to a live MappingHelper instance.
		/// </summary>
		public MappingHelper(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Player counts, player lists and lookups by name or id all run in native code through the
	/// handles below, which the static constructor fills once before any member can be used.
	/// </summary>
	public sealed class PlayerHelper : CodeHelper
	{
		/// <summary>
		/// Handle of the native static field behind ActivePlayerHelper, found by its stored name in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ActivePlayerHelper;

		/// <summary>
		/// Each handle from here down is resolved from one metadata token, pairing it with a single
		/// native method of this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Instance_Internal_Static_get_PlayerHelper_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0;

		private static readonly nint NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0;

		private static readonly nint NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0;

		private static readonly nint NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_Player_String_0;

		private static readonly nint NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;

		private static readonly nint NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_GetPlayerNames_Public_ArrayOf_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_ArrayOf_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetPlayerIds_Public_ArrayOf_Int32_Boolean_0;

		/// <summary>
		/// Calls a static native getter, so the receiver passed is IntPtr.Zero. Returns null when
		/// the native side returns no object, otherwise a new wrapper on each call.
		/// </summary>
		public static PlayerHelper Instance
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782733, XrefRangeEnd = 782736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				unsafe
				{
					IntPtr exc = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_PlayerHelper_0, IntPtr.Zero, (void**)null, ref exc);
					// Raises a managed exception when the native call reported one through exc, so
					// the result pointer is only read after a call that completed.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					if (!((intPtr == IntPtr.Zero) ? true : false))
					{
						return new PlayerHelper(intPtr);
					}
					return null;
				}
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr));

		/// <summary>
		/// Same direct field access as ActiveMappingHelper, against this class's own static field;
		/// it needs no native call and so cannot surface a native exception.
		/// </summary>
		public unsafe static PlayerHelper ActivePlayerHelper
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActivePlayerHelper, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new PlayerHelper(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActivePlayerHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native getter returns a boxed Int32; il2cpp_object_unbox yields a pointer to the
		/// box's payload, which is dereferenced as an int.
		/// </summary>
		public int playerCount
		{
			[CachedScanResults(RefRangeStart = 782740, RefRangeEnd = 782750, XrefRangeStart = 782736, XrefRangeEnd = 782740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			get
			{
				// Throws before any native work if this wrapper has no native object; the same
				// conversion is repeated on the next call to supply the receiver pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// Same boxed Int32 path as playerCount but through a separate native getter; nothing in
		/// this code relates the two counts.
		/// </summary>
		public int allPlayerCount
		{
			[CachedScanResults(RefRangeStart = 782754, RefRangeEnd = 782764, XrefRangeStart = 782750, XrefRangeEnd = 782754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// Returns an IList wrapper over the native list object rather than a managed copy, so
		/// reads through it go to the native list. A zero pointer from the native side becomes
		/// null.
		/// </summary>
		public IList<Player> Players
		{
			[CachedScanResults(RefRangeStart = 782768, RefRangeEnd = 782818, XrefRangeStart = 782764, XrefRangeEnd = 782768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(50)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IntPtr exc = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					if (!((intPtr == IntPtr.Zero) ? true : false))
					{
						return new IList<Player>(intPtr);
					}
					return null;
				}
			}
		}

		/// <summary>
		/// Same wrapping as Players, through the native getter for AllPlayers; callers must handle
		/// null the same way.
		/// </summary>
		public IList<Player> AllPlayers
		{
			[CachedScanResults(RefRangeStart = 782822, RefRangeEnd = 782875, XrefRangeStart = 782818, XrefRangeEnd = 782822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IntPtr exc = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					if (!((intPtr == IntPtr.Zero) ? true : false))
					{
						return new IList<Player>(intPtr);
					}
					return null;
				}
			}
		}

		/// <summary>
		/// Wraps the player returned by the native SystemPlayer getter, or returns null when it
		/// returns none.
		/// </summary>
		public Player SystemPlayer
		{
			[CachedScanResults(RefRangeStart = 782879, RefRangeEnd = 782881, XrefRangeStart = 782875, XrefRangeEnd = 782879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IntPtr exc = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					if (!((intPtr == IntPtr.Zero) ? true : false))
					{
						return new Player(intPtr);
					}
					return null;
				}
			}
		}

		/// <summary>
		/// The name becomes a native string placed in a one-slot argument array;
		/// il2cpp_runtime_invoke reads arguments from that array in parameter order. Returns null
		/// when the native lookup gives no object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783867, XrefRangeEnd = 783873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Player GetPlayer(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// stackalloc keeps the argument array alive only for this method, which is enough
			// because the invoke finishes before it returns.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(name)
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				return new Player(intPtr);
			}
			return null;
		}

		/// <summary>
		/// Calls a different native method from the SystemPlayer getter, though both results are
		/// wrapped the same way.
		/// </summary>
		[CachedScanResults(RefRangeStart = 783877, RefRangeEnd = 783882, XrefRangeStart = 783873, XrefRangeEnd = 783877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public Player GetSystemPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				if (!((intPtr == IntPtr.Zero) ? true : false))
				{
					return new Player(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Uses the same one-argument string path as GetPlayer(string), but the native result is a
		/// boxed Int32 that is unboxed and returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783882, XrefRangeEnd = 783888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int GetPlayerId(string playerName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(playerName)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of the type. The class pointer must be stored first
		/// because every field and method lookup below is made against it;
		/// il2cpp_runtime_class_init lets the native class run its own static initialization before
		/// its static field is read.
		/// </summary>
		static PlayerHelper()
		{
			Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr);
			// Field lookup is per class, so this and the TimeHelper lookup resolve separate fields
			// even though the stored names match.
			NativeFieldInfoPtr_ActivePlayerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, "WeYdaVMtTfVYuuwRGhAPUxIdjqR");
			// The tokens run consecutively, one per handle declared above; each binds its field to
			// one native method of this class.
			NativeMethodInfoPtr_get_Instance_Internal_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673816u);
			NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673817u);
			NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673818u);
			NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673819u);
			NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673820u);
			NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673821u);
			NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673822u);
			NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673823u);
			NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673824u);
			NativeMethodInfoPtr_GetPlayer_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673825u);
			NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673826u);
			NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673827u);
			NativeMethodInfoPtr_GetPlayerNames_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673828u);
			NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673829u);
			NativeMethodInfoPtr_GetPlayerIds_Public_ArrayOf_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100673830u);
		}

		/// <summary>
		/// Wraps an existing native PlayerHelper without running native initialization.
		/// </summary>
		public PlayerHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the
		/// native method resolved as Method_Private_Void_0 on it; allocation alone runs no native
		/// initialization code.
		/// </summary>
		[CallerCount(124)]
		public unsafe PlayerHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public sealed partial class TimeHelper : CodeHelper
	{
		/// <summary>
		/// Handle of the native static field of TimeHelper, found by name in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ActiveTimeHelper;

		/// <summary>
		/// Method handles for TimeHelper, each resolved from one metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0;

		/// <summary>
		/// Same static invocation as PlayerHelper.Instance: no receiver, null for a zero result,
		/// and a new wrapper on every call otherwise.
		/// </summary>
		public static TimeHelper Instance
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783909, XrefRangeEnd = 783912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				unsafe
				{
					IntPtr exc = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0, IntPtr.Zero, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					if (!((intPtr == IntPtr.Zero) ? true : false))
					{
						return new TimeHelper(intPtr);
					}
					return null;
				}
			}
		}

		/// <summary>
		/// Allocates the native TimeHelper, wraps it, then runs the native Method_Private_Void_0 on
		/// it, as the PlayerHelper constructor does.
		/// </summary>
		[CallerCount(124)]
		public unsafe TimeHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native getter returns a boxed Single, whose payload is read as a float.
		/// </summary>
		public unsafe float unscaledDeltaTime
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783912, XrefRangeEnd = 783916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native value as a double, unboxed from a boxed Double.
		/// </summary>
		public unsafe double unscaledTime
		{
			[CachedScanResults(RefRangeStart = 783920, RefRangeEnd = 783927, XrefRangeStart = 783916, XrefRangeEnd = 783920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the native frame value as an unsigned 32-bit integer from its box.
		/// </summary>
		public unsafe uint currentFrame
		{
			[CachedScanResults(RefRangeStart = 783931, RefRangeEnd = 783933, XrefRangeStart = 783927, XrefRangeEnd = 783931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same order as the PlayerHelper static constructor: class pointer from the nested type in
		/// ReInput, class initialization, then field and method lookups against that pointer.
		/// </summary>
		static TimeHelper()
		{
			Il2CppClassPointerStore<TimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TimeHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr);
			NativeFieldInfoPtr_ActiveTimeHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, "WeYdaVMtTfVYuuwRGhAPUxIdjqR");
			// Tokens follow on from those used by PlayerHelper, each binding one handle above to
			// one native method of TimeHelper.
			NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100673831u);
			NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100673832u);
			NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100673833u);
			NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100673834u);
			NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100673835u);
		}
	}
}
