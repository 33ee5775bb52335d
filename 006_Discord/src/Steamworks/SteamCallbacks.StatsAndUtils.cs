/*
 * Exposes Steamworks callback structures nested in SteamCallbacks to managed code as thin wrappers
 * over IL2CPP runtime objects. Each wrapper holds only a native object pointer, which it passes to
 * its base class. Its static constructor finds the native class by name as a nested type of
 * SteamCallbacks, initializes that class in the runtime, and resolves method handles by token into
 * static readonly fields. The size query methods call those handles through il2cpp_runtime_invoke
 * and unbox the boxed int that comes back. Because the class pointer and handles are all set in a
 * static constructor, they are ready before any member of that type runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
		
		
		public sealed partial class UserStatsUnloaded_t : Il2CppSystem.Object
		{
		    /// <summary>
		    /// Wraps a native object that already exists. The pointer goes straight to the base
		    /// constructor and nothing is allocated here, so every native handle this type needs
		    /// comes from its static constructor instead.
		    /// </summary>
		    public UserStatsUnloaded_t(IntPtr a) : base(a) { }
		    /// <summary>
		    /// Runs once, before the first use of any member of this type, and fills in the class
		    /// pointer and handles that the other members read. The steps below depend on each
		    /// other and must keep this order.
		    /// </summary>
		    static UserStatsUnloaded_t()
		    {
		        // The native class is found by this name inside the SteamCallbacks class, so the
		        // string must match the nested type's native name exactly. The outer class pointer
		        // must already be resolved for the search to have a parent.
		        Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsUnloaded_t");
		        // Initializes the native class before its methods are looked up or invoked, so its
		        // native static state is ready when the first call arrives.
		        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr);
		        // Method handles are looked up by token within the class pointer stored just
		        // above. Moving these lines before that assignment would make the lookup use the
		        // default zero pointer.
		        NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100666666);
		        NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100666667);
		        NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100666668);
		    }
		    /// <summary>
		    /// The false argument makes using this property a compiler warning rather than an
		    /// error, so existing callers still build.
		    /// </summary>
		    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		    public new static Il2CppSystem.Type Il2CppType
		    {
		        get
		        {
		            // Converts the stored class pointer into its runtime type handle and then into
		            // a managed Il2CppSystem.Type. Every read repeats both conversions, because
		            // nothing here caches the result.
		            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr));
		        }
		    }
		    
		}
		
		/// <summary>
		/// Follows the same shape as the wrapper above: a pointer-taking constructor, a static
		/// constructor that resolves native handles, a type property, and one wrapped static size
		/// query.
		/// </summary>
		public sealed class UserAchievementIconFetched_t : Il2CppSystem.Object
		{
		    /// <summary>
		    /// These handles are static readonly fields, so only the static constructor can assign
		    /// them. Each holds one native method found by token, and all instances share them.
		    /// </summary>
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		    public UserAchievementIconFetched_t(IntPtr a) : base(a) { }
		    static UserAchievementIconFetched_t()
		    {
		        // Keyed by this class's own name inside SteamCallbacks. When this block is reused
		        // for another wrapper, the name string and the generic argument must be changed
		        // together, or one type's handles end up under another's store.
		        Il2CppClassPointerStore<UserAchievementIconFetched_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserAchievementIconFetched_t");
		        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAchievementIconFetched_t>.NativeClassPtr);
		        // The three tokens are resolved in the same order as the three fields are
		        // declared, one token per field.
		        NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAchievementIconFetched_t>.NativeClassPtr, 100666669);
		        NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAchievementIconFetched_t>.NativeClassPtr, 100666670);
		        NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAchievementIconFetched_t>.NativeClassPtr, 100666671);
		    }
		    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		    public new static Il2CppSystem.Type Il2CppType
		    {
		        get
		        {
		            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserAchievementIconFetched_t>.NativeClassPtr));
		        }
		    }
		    /// <summary>
		    /// Both attributes are metadata only. The method body never reads them, and they do not
		    /// change how the call below behaves.
		    /// </summary>
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26001, XrefRangeEnd = 26012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe static int OnGetCallbackSizeBytes()
		    {
		        // exception receives any managed exception thrown on the native side; it must
		        // start as zero so a leftover value is not mistaken for a failure.
		        IntPtr exception = default(IntPtr);
		        // The native method is static and takes no arguments, so a null parameter array is
		        // passed rather than an empty one.
		        // IntPtr.Zero stands in for the instance because the target method is static; the
		        // result comes back as a boxed object pointer.
		        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
		        // Checked before the result is touched, so a native failure surfaces as a managed
		        // exception instead of an unbox of whatever the call returned.
		        Il2CppException.RaiseExceptionIfNecessary(exception);
		        // il2cpp_object_unbox gives a pointer to the value inside the boxed object.
		        // Reading it as an int copies the four bytes out, so the returned number does not
		        // depend on the boxed object staying alive.
		        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		    }
		}
		
		/// <summary>
		/// Another callback wrapper. Apart from its name string, generic argument and tokens, it
		/// matches the wrappers around it.
		/// </summary>
		public sealed class GlobalAchievementPercentagesReady_t : Il2CppSystem.Object
		{
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		    public GlobalAchievementPercentagesReady_t(IntPtr a) : base(a) { }
		    /// <summary>
		    /// Triggered by the first access to a static member or constructor of this wrapper, not
		    /// at program start, so these native lookups cost nothing until the type is used.
		    /// </summary>
		    static GlobalAchievementPercentagesReady_t()
		    {
		        Il2CppClassPointerStore<GlobalAchievementPercentagesReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GlobalAchievementPercentagesReady_t");
		        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalAchievementPercentagesReady_t>.NativeClassPtr);
		        NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100666672);
		        NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100666673);
		        // The size query handle is the last of the three to be resolved. It is the one the
		        // wrapped method below invokes.
		        NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100666674);
		    }
		    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		    public new static Il2CppSystem.Type Il2CppType
		    {
		        get
		        {
		            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalAchievementPercentagesReady_t>.NativeClassPtr));
		        }
		    }
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26018, XrefRangeEnd = 26029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe static int OnGetCallbackSizeBytes()
		    {
		        IntPtr exception = default(IntPtr);
		        // The handle read here was set in this type's static constructor. The runtime has
		        // already run that constructor, because this is a static member of the same class.
		        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
		        // Throws a managed exception when the native call reported one. Otherwise control
		        // falls through to the unbox with the result the call returned.
		        Il2CppException.RaiseExceptionIfNecessary(exception);
		        // For example, if the native method returns 12, the boxed object holds 12 and this
		        // line returns 12. The size is decided entirely on the native side.
		        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		    }
		}
		
		/// <summary>
		/// Wrapper for another nested callback type. Its handles are resolved in the same
		/// constructor-first order as the others.
		/// </summary>
		public sealed class LeaderboardUGCSet_t : Il2CppSystem.Object
		{
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		    public LeaderboardUGCSet_t(IntPtr a) : base(a) { }
		    static LeaderboardUGCSet_t()
		    {
		        // Like every wrapper here, this stores its class pointer in the generic store
		        // keyed by its own type. That store is where the type property and the size query
		        // look it up later.
		        Il2CppClassPointerStore<LeaderboardUGCSet_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardUGCSet_t");
		        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardUGCSet_t>.NativeClassPtr);
		        NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardUGCSet_t>.NativeClassPtr, 100666675);
		        NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardUGCSet_t>.NativeClassPtr, 100666676);
		        NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardUGCSet_t>.NativeClassPtr, 100666677);
		    }
		    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		    public new static Il2CppSystem.Type Il2CppType
		    {
		        get
		        {
		            // Returns the runtime type for this wrapper's native class. It reads the same
		            // stored pointer that the static constructor filled in.
		            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaderboardUGCSet_t>.NativeClassPtr));
		        }
		    }
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26035, XrefRangeEnd = 26046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe static int OnGetCallbackSizeBytes()
		    {
		        IntPtr exception = default(IntPtr);
		        // The instance argument is zero and the argument array is null, matching a static
		        // method that takes no parameters.
		        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
		        Il2CppException.RaiseExceptionIfNecessary(exception);
		        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		    }
		}
		
		/// <summary>
		/// Wrapper for a nested callback type whose size query works exactly like the ones above.
		/// </summary>
		public sealed class GlobalStatsReceived_t : Il2CppSystem.Object
		{
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		    /// <summary>
		    /// Each call creates a new managed wrapper around the given pointer. Two wrappers built
		    /// from the same pointer refer to one native object.
		    /// </summary>
		    public GlobalStatsReceived_t(IntPtr a) : base(a) { }
		    static GlobalStatsReceived_t()
		    {
		        // The name lookup is scoped to SteamCallbacks, so a type with the same name
		        // elsewhere in native code is not matched.
		        Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GlobalStatsReceived_t");
		        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr);
		        NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100666678);
		        NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100666679);
		        NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100666680);
		    }
		    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		    public new static Il2CppSystem.Type Il2CppType
		    {
		        get
		        {
		            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr));
		        }
		    }
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26052, XrefRangeEnd = 26063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe static int OnGetCallbackSizeBytes()
		    {
		        IntPtr exception = default(IntPtr);
		        // The exception slot is passed by reference so the native side can write into it.
		        // The next line reads that slot.
		        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
		        Il2CppException.RaiseExceptionIfNecessary(exception);
		        // Reads four bytes as a signed int. The method's declared native return type,
		        // Int32, is what makes this width correct.
		        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		    }
		}
		
		/// <summary>
		/// Wrapper for another nested callback type. Its layout and call path are the same as its
		/// neighbours.
		/// </summary>
		public sealed class IPCountry_t : Il2CppSystem.Object
		{
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		    public IPCountry_t(IntPtr a) : base(a) { }
		    static IPCountry_t()
		    {
		        Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "IPCountry_t");
		        // Class initialization runs between the name lookup and the token lookups, as in
		        // every static constructor in this file.
		        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr);
		        NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100666681);
		        NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100666682);
		        NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100666683);
		    }
		    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		    public new static Il2CppSystem.Type Il2CppType
		    {
		        get
		        {
		            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr));
		        }
		    }
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26069, XrefRangeEnd = 26080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe static int OnGetCallbackSizeBytes()
		    {
		        IntPtr exception = default(IntPtr);
		        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
		        // Any managed exception raised here leaves this method before the unbox, so
		        // callers never get a size from a failed call.
		        Il2CppException.RaiseExceptionIfNecessary(exception);
		        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		    }
		}
		
		/// <summary>
		/// Wrapper for another nested callback type with the same three handles and size query.
		/// </summary>
		public sealed class LowBatteryPower_t : Il2CppSystem.Object
		{
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		    public LowBatteryPower_t(IntPtr a) : base(a) { }
		    static LowBatteryPower_t()
		    {
		        Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LowBatteryPower_t");
		        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr);
		        // Each of this type's tokens differs from every other wrapper's tokens, so each
		        // field here points at this class's own method and not a neighbour's.
		        NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, 100666684);
		        NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, 100666685);
		        NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, 100666686);
		    }
		    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		    public new static Il2CppSystem.Type Il2CppType
		    {
		        get
		        {
		            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr));
		        }
		    }
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26086, XrefRangeEnd = 26097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe static int OnGetCallbackSizeBytes()
		    {
		        IntPtr exception = default(IntPtr);
		        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
		        Il2CppException.RaiseExceptionIfNecessary(exception);
		        // The unboxed value is returned as is. This method applies no range check or
		        // adjustment to the size.
		        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		    }
		}
		
		/// <summary>
		/// Wrapper for another nested callback type, built the same way as the rest.
		/// </summary>
		public sealed class SteamAPICallCompleted_t : Il2CppSystem.Object
		{
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		    public SteamAPICallCompleted_t(IntPtr a) : base(a) { }
		    static SteamAPICallCompleted_t()
		    {
		        Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAPICallCompleted_t");
		        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr);
		        NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, 100666687);
		        NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, 100666688);
		        // This handle is what OnGetCallbackSizeBytes below invokes. The other two are
		        // resolved here as well.
		        NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, 100666689);
		    }
		    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		    public new static Il2CppSystem.Type Il2CppType
		    {
		        get
		        {
		            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr));
		        }
		    }
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26103, XrefRangeEnd = 26114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe static int OnGetCallbackSizeBytes()
		    {
		        IntPtr exception = default(IntPtr);
		        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
		        Il2CppException.RaiseExceptionIfNecessary(exception);
		        // A pointer to the boxed int is dereferenced directly, which is why this method is
		        // marked unsafe.
		        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		    }
		}
		
		public sealed partial class SteamShutdown_t : Il2CppSystem.Object
		{
		    /// <summary>
		    /// Same three static readonly handles as the other wrappers, assigned only in the
		    /// static constructor that follows.
		    /// </summary>
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
		    private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		    /// <summary>
		    /// Holds only the native pointer. This wrapper keeps no other instance state.
		    /// </summary>
		    public SteamShutdown_t(IntPtr a) : base(a) { }
		    static SteamShutdown_t()
		    {
		        // The class pointer goes into the shared generic store keyed by this type. Every
		        // member of this wrapper reads it from there.
		        Il2CppClassPointerStore<SteamShutdown_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamShutdown_t");
		        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamShutdown_t>.NativeClassPtr);
		        NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamShutdown_t>.NativeClassPtr, 100666690);
		        NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamShutdown_t>.NativeClassPtr, 100666691);
		        NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamShutdown_t>.NativeClassPtr, 100666692);
		    }
		    /// <summary>
		    /// Marked like the other size queries. The attributes carry data only and do not affect
		    /// the call.
		    /// </summary>
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26120, XrefRangeEnd = 26131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe static int OnGetCallbackSizeBytes()
		    {
		        IntPtr exception = default(IntPtr);
		        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
		        Il2CppException.RaiseExceptionIfNecessary(exception);
		        // Returns the native callback size as a copied int, read from the boxed result
		        // after the exception check above has passed.
		        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		    }
		}
		}
}
