/*
 * Wraps native IL2CPP callback classes nested inside SteamCallbacks so managed code can reach them
 * through raw runtime pointers. Each nested wrapper's static constructor sets things up in three
 * steps: it resolves its native class by name under the outer class pointer, initializes that
 * class in the runtime, then looks up three native methods by metadata token and caches them in
 * static readonly fields. The OnGetCallbackSizeBytes methods invoke their cached static method
 * through il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox the
 * returned int. Each constructor takes an existing native object pointer, and the Il2CppType
 * property maps the cached class pointer to a runtime Type object.
 */
using System;
using System.Security;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
  public sealed partial class SteamCallbacks : Il2CppSystem.Object
  {
    public sealed partial class ScreenshotReady_t : Il2CppSystem.Object
    {
      /// <summary>
      /// The runtime runs this once, before the type is first used. The order of steps matters:
      /// class_init and all three method lookups read the class pointer, so it has to be stored
      /// first.
      /// </summary>
      static ScreenshotReady_t()
      {
        // The nested class is found by its exact name beneath the SteamCallbacks class pointer.
        // The outer pointer therefore has to be resolved already, and the string has to match the
        // native nested type name.
        Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ScreenshotReady_t");
        // The native class's own static initialization runs here, before any of its methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr);
        // Each method pointer comes from the class pointer plus one metadata token. Whatever is
        // stored here is reused by every later invoke, so a token that names a different method
        // would bind every call to that method.
        SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100666570);
        SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100666571);
        SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100666572);
      }

      /// <summary>
      /// Wraps a native object that already exists. The pointer goes to the base class unchanged,
      /// and the constructor does nothing else.
      /// </summary>
      public ScreenshotReady_t(IntPtr a)
        : base(a)
      {
      }

      /// <summary>
      /// Reading this static member first triggers the static constructor, so the class pointer is
      /// already stored by the time the getter runs.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static new Il2CppSystem.Type Il2CppType
      {
        get
        {
          // The class pointer is turned into its native type handle, and internal_from_handle
          // wraps that handle as a Type object. This happens on every read, with no caching.
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr));
        }
      }
    }

    /// <summary>
    /// Follows the same layout as the wrapper above, with its own nested name and its own three
    /// consecutive tokens.
    /// </summary>
    public sealed class ScreenshotRequested_t : Il2CppSystem.Object
    {
      /// <summary>
      /// Holds the method-info pointer for the native OnRunCallback. Because the field is readonly,
      /// only the static constructor can assign it.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
      /// <summary>
      /// Holds the method-info pointer for the native OnRunCallResult, whose name records its
      /// parameters: a pointer, a bool and a UInt64.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
      /// <summary>
      /// Holds the pointer that OnGetCallbackSizeBytes below invokes. If this field is not set, the
      /// invoke has no method to call.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

      /// <summary>
      /// Returns the byte size reported by the native static method. The work is a single invoke on
      /// the method pointer cached by the static constructor.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25457, XrefRangeEnd = 25468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe int OnGetCallbackSizeBytes()
      {
        // il2cpp_runtime_invoke writes a native exception object into this variable by reference
        // when the call throws, so it has to start at zero.
        IntPtr exception = IntPtr.Zero;
        // The native method takes no parameters, so no argument array is passed.
        // A zero instance pointer is passed because the target method is static. The result comes
        // back as a boxed native int.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
        // This check has to come before the unbox. If the native side threw, a managed exception
        // is raised here and the result is never read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns a pointer to the value stored inside the boxed object.
        // Reading it as an int gives the size, so a box holding 40 returns 40.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Uses the same resolve, initialize and lookup order as the constructor above. Here the name
      /// lookup uses "ScreenshotRequested_t".
      /// </summary>
      static ScreenshotRequested_t()
      {
        Il2CppClassPointerStore<SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ScreenshotRequested_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr);
        SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100666573);
        SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100666574);
        SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100666575);
      }

      /// <summary>
      /// Attaches to an existing native instance through its pointer and does no further setup.
      /// </summary>
      public ScreenshotRequested_t(IntPtr a)
        : base(a)
      {
      }

      /// <summary>
      /// Gives the Type of the ScreenshotRequested_t native class, built from the class pointer
      /// that the static constructor stored.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static new Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr));
        }
      }
    }

    /// <summary>
    /// Wraps a second native callback class with the same structure. Only its nested name and
    /// tokens differ from the wrappers above.
    /// </summary>
    public sealed class SteamUGCQueryCompleted_t : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

      /// <summary>
      /// Each call goes through the runtime invoke, because the size is computed by the native
      /// static method and is not stored on the managed side.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25474, XrefRangeEnd = 25485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe int OnGetCallbackSizeBytes()
      {
        // Starts at zero so that RaiseExceptionIfNecessary can tell a failed call apart from one
        // that returned normally.
        IntPtr exception = IntPtr.Zero;
        // A null argument array matches a native method that takes no parameters. The zero
        // instance pointer marks the call as static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
        // When an exception has been written, control leaves here and the unbox below is skipped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reading through int* matches the Int32 return type recorded in the cached method's field
        // name. Reading a different width would misread the boxed value.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Has to finish before any static method of this wrapper reads its cached pointers. The C#
      /// runtime ensures this by running the static constructor before first access.
      /// </summary>
      static SteamUGCQueryCompleted_t()
      {
        Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamUGCQueryCompleted_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr);
        SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr, 100666576);
        SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr, 100666577);
        SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr, 100666578);
      }

      /// <summary>
      /// Receives a pointer to a live native SteamUGCQueryCompleted_t object and keeps it through
      /// the base class.
      /// </summary>
      public SteamUGCQueryCompleted_t(IntPtr a)
        : base(a)
      {
      }

      /// <summary>
      /// Repeats the handle-to-Type conversion for this nested class, using its own class pointer
      /// store.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static new Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr));
        }
      }
    }

    /// <summary>
    /// Another wrapper with the same structure. Its three tokens continue right after those of
    /// SteamUGCQueryCompleted_t.
    /// </summary>
    public sealed class SteamUGCRequestUGCDetailsResult_t : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

      /// <summary>
      /// Returns the size without any managed state of its own. The cached method pointer and the
      /// runtime invoke do all the work.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25491, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe int OnGetCallbackSizeBytes()
      {
        // The exception pointer is passed by reference, so the invoke can report a failure without
        // using the return value.
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamUGCRequestUGCDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is only dereferenced once no exception has been reported.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// The lookup name "SteamUGCRequestUGCDetailsResult_t" has to match the native nested type
      /// exactly, or the class pointer stored here will not refer to that class.
      /// </summary>
      static SteamUGCRequestUGCDetailsResult_t()
      {
        Il2CppClassPointerStore<SteamCallbacks.SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamUGCRequestUGCDetailsResult_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr);
        SteamCallbacks.SteamUGCRequestUGCDetailsResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr, 100666579);
        SteamCallbacks.SteamUGCRequestUGCDetailsResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr, 100666580);
        SteamCallbacks.SteamUGCRequestUGCDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr, 100666581);
      }

      /// <summary>
      /// Wraps an existing native instance, given as a raw pointer.
      /// </summary>
      public SteamUGCRequestUGCDetailsResult_t(IntPtr a)
        : base(a)
      {
      }

      /// <summary>
      /// Reads the class pointer that this type's static constructor stored, so the Type always
      /// refers to the same native class.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static new Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr));
        }
      }
    }

    /// <summary>
    /// A further callback wrapper. Its static constructor, size query and Type property work as
    /// they do for the other wrappers.
    /// </summary>
    public sealed class CreateItemResult_t : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

      /// <summary>
      /// The size comes back boxed, so it has to be unboxed before it can be returned as an int.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25508, XrefRangeEnd = 25519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe int OnGetCallbackSizeBytes()
      {
        IntPtr exception = IntPtr.Zero;
        // Invokes the cached OnGetCallbackSizeBytes pointer with no instance and no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Resolves "CreateItemResult_t", initializes it in the runtime, then binds three methods
      /// using consecutive tokens.
      /// </summary>
      static CreateItemResult_t()
      {
        Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "CreateItemResult_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr);
        SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100666582);
        SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100666583);
        SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100666584);
      }

      /// <summary>
      /// Takes a raw pointer to an existing native CreateItemResult_t object.
      /// </summary>
      public CreateItemResult_t(IntPtr a)
        : base(a)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static new Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr));
        }
      }
    }

    /// <summary>
    /// Has the same structure as the other wrappers, for the SubmitItemUpdateResult_t native class.
    /// </summary>
    public sealed class SubmitItemUpdateResult_t : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

      /// <summary>
      /// The size query depends on the static constructor having set the cached method pointer.
      /// Calling this static method triggers that constructor first.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25525, XrefRangeEnd = 25536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe int OnGetCallbackSizeBytes()
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
        // A native throw becomes a managed exception here, and the unbox is skipped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// The class pointer is resolved before class_init and the method lookups, because each of
      /// them reads it.
      /// </summary>
      static SubmitItemUpdateResult_t()
      {
        Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SubmitItemUpdateResult_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr);
        SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100666585);
        SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100666586);
        SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100666587);
      }

      public SubmitItemUpdateResult_t(IntPtr a)
        : base(a)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static new Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr));
        }
      }
    }

    /// <summary>
    /// Wraps the ItemInstalled_t native class, using the same three cached method pointers.
    /// </summary>
    public sealed class ItemInstalled_t : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25542, XrefRangeEnd = 25553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe int OnGetCallbackSizeBytes()
      {
        IntPtr exception = IntPtr.Zero;
        // Invokes the static native size method. Any failure is reported through the exception
        // variable, not through the result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ItemInstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Sets up "ItemInstalled_t" in the same resolve, initialize and lookup order.
      /// </summary>
      static ItemInstalled_t()
      {
        Il2CppClassPointerStore<SteamCallbacks.ItemInstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ItemInstalled_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ItemInstalled_t>.NativeClassPtr);
        SteamCallbacks.ItemInstalled_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ItemInstalled_t>.NativeClassPtr, 100666588);
        SteamCallbacks.ItemInstalled_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ItemInstalled_t>.NativeClassPtr, 100666589);
        SteamCallbacks.ItemInstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ItemInstalled_t>.NativeClassPtr, 100666590);
      }

      public ItemInstalled_t(IntPtr a)
        : base(a)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static new Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.ItemInstalled_t>.NativeClassPtr));
        }
      }
    }

    /// <summary>
    /// Wraps the DownloadItemResult_t native class with the same members as the other wrappers.
    /// </summary>
    public sealed class DownloadItemResult_t : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25559, XrefRangeEnd = 25570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe int OnGetCallbackSizeBytes()
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.DownloadItemResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Gives back the int stored in the box returned by the native call.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Binds the DownloadItemResult_t class and its three methods. Its tokens follow directly
      /// after those of ItemInstalled_t.
      /// </summary>
      static DownloadItemResult_t()
      {
        Il2CppClassPointerStore<SteamCallbacks.DownloadItemResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DownloadItemResult_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.DownloadItemResult_t>.NativeClassPtr);
        SteamCallbacks.DownloadItemResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DownloadItemResult_t>.NativeClassPtr, 100666591);
        SteamCallbacks.DownloadItemResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DownloadItemResult_t>.NativeClassPtr, 100666592);
        SteamCallbacks.DownloadItemResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DownloadItemResult_t>.NativeClassPtr, 100666593);
      }

      public DownloadItemResult_t(IntPtr a)
        : base(a)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static new Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.DownloadItemResult_t>.NativeClassPtr));
        }
      }
    }

    public sealed partial class UserFavoriteItemsListChanged_t : Il2CppSystem.Object
    {
      /// <summary>
      /// Cached method pointer for OnRunCallback in UserFavoriteItemsListChanged_t. Because it is
      /// readonly, only a static constructor of this type can assign it.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

      /// <summary>
      /// Queries the native size for UserFavoriteItemsListChanged_t, reading the pointer cached in
      /// the field above.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25576, XrefRangeEnd = 25587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe int OnGetCallbackSizeBytes()
      {
        // Has to be zero before the call so that a normal return is not mistaken for a thrown
        // exception.
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
        // Raises a managed exception if the native method threw, before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }
    }
  }
}
