/*
 * Wraps nested IL2CPP runtime classes of ComponentHost as managed proxies that each hold a raw
 * native object pointer. Each static constructor first resolves its class pointer under
 * ComponentHost's class pointer, then runs the runtime class initializer, then caches field and
 * method handles. Every field property and method depends on those cached handles. Field
 * properties read or write native memory at the offset the runtime reports for a cached field
 * handle. Methods forward through il2cpp_runtime_invoke and turn any returned exception pointer
 * into a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ComponentHost : Il2CppSystem.Object
{
	public sealed partial class ReferenceSlot : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle of the object-reference field behind Resource, turned into a byte offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Resource;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_XQYeBnHBCrNyCPcIGjgRQDVYVGSV_Public_Boolean_dlDxPCnJMRDjAaJOYdGecipMIvW_0;

		/// <summary>
		/// Runs once before first use of the type. The class pointer is stored first because class
		/// init and every field and method lookup below take it as input.
		/// </summary>
		static ReferenceSlot()
		{
			// Finds this class by its runtime name among the nested classes of ComponentHost's
			// class pointer.
			Il2CppClassPointerStore<ComponentHost.ReferenceSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "RIlcvknXBWhWGRuYYglufvfXTxAQ");
			// Runs the runtime's class initialization so the native class is ready before its
			// fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.ReferenceSlot>.NativeClassPtr);
			ComponentHost.ReferenceSlot.NativeFieldInfoPtr_Resource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.ReferenceSlot>.NativeClassPtr, "dqfBRuXIyUsfNGgTJyFriUokegW");
			// Methods here are resolved by the numeric token passed, not by name, so the token
			// must match the loaded metadata.
			ComponentHost.ReferenceSlot.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.ReferenceSlot>.NativeClassPtr, 100664044);
			ComponentHost.ReferenceSlot.NativeMethodInfoPtr_XQYeBnHBCrNyCPcIGjgRQDVYVGSV_Public_Boolean_dlDxPCnJMRDjAaJOYdGecipMIvW_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.ReferenceSlot>.NativeClassPtr, 100664045);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must refer to a live instance of this class.
		/// </summary>
		public ReferenceSlot(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentHost.ReferenceSlot>.NativeClassPtr));

		/// <summary>
		/// Each read builds a new JoystickProxy2 wrapper, so two reads give distinct managed
		/// objects over the same native pointer.
		/// </summary>
		public unsafe JoystickProxy2 Resource
		{
			get
			{
				// Field address is the object pointer plus the runtime field offset. For example,
				// an object at 0x1000 with offset 0x10 puts the field at 0x1010. The NotNull
				// conversion fails if this wrapper holds no native pointer.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentHost.ReferenceSlot.NativeFieldInfoPtr_Resource));
				IntPtr intPtr = *(IntPtr*)value;
				JoystickProxy2 result;
				// A zero pointer means the native field holds null, mapped to null instead of a
				// wrapper over address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new JoystickProxy2(intPtr);
				}
				return result;
			}
			set
			{
				// The assigned value may be null: Il2CppObjectBaseToPtr yields zero for null,
				// which the getter reads back as null.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentHost.ReferenceSlot.NativeFieldInfoPtr_Resource));
				*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Proxy for a nested runtime class with a flag field, a field holding a ComponentHost, and a
	/// parameterless Reload call.
	/// </summary>
	public sealed class Session : Il2CppSystem.Object
	{
		private static readonly IntPtr isActiveFieldInfo;

		private static readonly IntPtr hostFieldInfo;

		private static readonly IntPtr constructorMethodInfo;

		private static readonly IntPtr reloadMethodInfo;

		/// <summary>
		/// Allocates a native object, wraps its pointer through the pointer constructor, then runs
		/// the native constructor on it. Allocation alone leaves the object unconstructed.
		/// </summary>
		[CallerCount(2555)]
		public unsafe Session() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentHost.Session>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the invoke below.
			IntPtr intPtr = default(IntPtr);
			// Null argument array because the native constructor takes no parameters.
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(ComponentHost.Session.constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// Raises a managed exception when the native call reported one, so native failures
			// surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809179, XrefRangeEnd = 809186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reload()
		{
			// The discarded conversion fails early when this wrapper has no native pointer, before
			// the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Dispatches through the cached method handle with no arguments. The returned value is
			// not read because Reload returns void.
			IL2CPP.il2cpp_runtime_invoke(ComponentHost.Session.reloadMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setup order as ReferenceSlot: class pointer, class init, the field handles for
		/// IsActive and Host, then the method handles for the constructor and Reload.
		/// </summary>
		static Session()
		{
			Il2CppClassPointerStore<ComponentHost.Session>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "mSfXarcCOmyBWVZwFrlymxlrMDK");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.Session>.NativeClassPtr);
			ComponentHost.Session.isActiveFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.Session>.NativeClassPtr, "dFzpVJvaMqDAphHoZhQoDnCahgPn");
			ComponentHost.Session.hostFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.Session>.NativeClassPtr, "RxFMYsVVVgpUIsQvdJfRPHwXLxU");
			ComponentHost.Session.constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.Session>.NativeClassPtr, 100664046);
			ComponentHost.Session.reloadMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.Session>.NativeClassPtr, 100664047);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Session(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentHost.Session>.NativeClassPtr));

		/// <summary>
		/// Reads and writes go straight to the native object's memory at the cached offset, so a
		/// set is visible to native code at once.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentHost.Session.isActiveFieldInfo));
				return *(bool*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentHost.Session.isActiveFieldInfo));
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// Same null mapping as ReferenceSlot.Resource: zero reads as null, and setting null stores
		/// zero.
		/// </summary>
		public unsafe ComponentHost Host
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentHost.Session.hostFieldInfo));
				IntPtr intPtr = *(IntPtr*)value;
				ComponentHost result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ComponentHost(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentHost.Session.hostFieldInfo));
				*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Same proxy pattern as Session, with one flag field and a parameterless Pulse call.
	/// </summary>
	public sealed class Heartbeat : Il2CppSystem.Object
	{
		private static readonly IntPtr isAliveFieldInfo;

		private static readonly IntPtr constructorMethodInfo;

		private static readonly IntPtr pulseMethodInfo;

		/// <summary>
		/// Allocates, wraps, then runs the native constructor, raising any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(2555)]
		public unsafe Heartbeat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentHost.Heartbeat>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(ComponentHost.Heartbeat.constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809186, XrefRangeEnd = 809193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Pulse()
		{
			// Fails early if the wrapper has no native pointer, then invokes Pulse with no
			// arguments and rethrows any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(ComponentHost.Heartbeat.pulseMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Heartbeat()
		{
			Il2CppClassPointerStore<ComponentHost.Heartbeat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "jDQTveDclfVdZqcSeklMNZHcdnq");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.Heartbeat>.NativeClassPtr);
			// Uses the same runtime field name string as Session and Watcher. It is resolved
			// against this class pointer, so the handle refers to this class's own field.
			ComponentHost.Heartbeat.isAliveFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.Heartbeat>.NativeClassPtr, "dFzpVJvaMqDAphHoZhQoDnCahgPn");
			ComponentHost.Heartbeat.constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.Heartbeat>.NativeClassPtr, 100664048);
			ComponentHost.Heartbeat.pulseMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.Heartbeat>.NativeClassPtr, 100664049);
		}

		public Heartbeat(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentHost.Heartbeat>.NativeClassPtr));

		/// <summary>
		/// Flag stored in place in the native object at the offset of the cached field handle.
		/// </summary>
		public unsafe bool IsAlive
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentHost.Heartbeat.isAliveFieldInfo));
				return *(bool*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentHost.Heartbeat.isAliveFieldInfo));
				*(bool*)value2 = value;
			}
		}
	}

	/// <summary>
	/// Same proxy pattern again, with one flag field and a parameterless Poll call.
	/// </summary>
	public sealed class Watcher : Il2CppSystem.Object
	{
		private static readonly IntPtr isWatchingFieldInfo;

		private static readonly IntPtr constructorMethodInfo;

		private static readonly IntPtr pollMethodInfo;

		/// <summary>
		/// Allocates, wraps, then runs the native constructor; a native exception becomes a managed
		/// one.
		/// </summary>
		[CallerCount(2555)]
		public unsafe Watcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentHost.Watcher>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(ComponentHost.Watcher.constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809193, XrefRangeEnd = 809197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Poll()
		{
			// Fails early if the wrapper has no native pointer, then invokes Poll with no
			// arguments and rethrows any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(ComponentHost.Watcher.pollMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Watcher()
		{
			Il2CppClassPointerStore<ComponentHost.Watcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "sevlqCrTaBDNNgYNPBUUwbsJexU");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.Watcher>.NativeClassPtr);
			// Resolved against Watcher's class pointer, so the shared name string still yields
			// this class's own field.
			ComponentHost.Watcher.isWatchingFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.Watcher>.NativeClassPtr, "dFzpVJvaMqDAphHoZhQoDnCahgPn");
			ComponentHost.Watcher.constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.Watcher>.NativeClassPtr, 100664050);
			ComponentHost.Watcher.pollMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.Watcher>.NativeClassPtr, 100664051);
		}

		public Watcher(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentHost.Watcher>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native flag in place at the cached field offset.
		/// </summary>
		public unsafe bool IsWatching
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentHost.Watcher.isWatchingFieldInfo));
				return *(bool*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentHost.Watcher.isWatchingFieldInfo));
				*(bool*)value2 = value;
			}
		}
	}

	public sealed partial class Collector : Il2CppSystem.Object
	{
		private static readonly IntPtr enabledFieldInfo;

		private static readonly IntPtr ownerFieldInfo;

		private static readonly IntPtr constructorMethodInfo;

		private static readonly IntPtr flushMethodInfo;

		/// <summary>
		/// Unlike the other proxies, this resolves its nested class and its methods by readable
		/// name rather than by token.
		/// </summary>
		static Collector()
		{
			Il2CppClassPointerStore<ComponentHost.Collector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "Collector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.Collector>.NativeClassPtr);
			// Lookup by name and return type with no parameter type list, which matches the
			// parameterless overload.
			constructorMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.Collector>.NativeClassPtr, false, ".ctor", "System.Void");
			flushMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.Collector>.NativeClassPtr, false, "Flush", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object; its native constructor does not run.
		/// </summary>
		public Collector(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object, then runs the constructor found by name in the static
		/// constructor, raising any native exception.
		/// </summary>
		[CallerCount(2555)]
		public unsafe Collector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentHost.Collector>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(ComponentHost.Collector.constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809197, XrefRangeEnd = 809201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			// Fails early if this wrapper has no native pointer. Flush is then invoked with no
			// arguments, and any native exception is rethrown.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(ComponentHost.Collector.flushMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
