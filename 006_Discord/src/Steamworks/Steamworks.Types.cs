using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Steamworks
{
    /// <summary>
    /// Handle of an asynchronous API call; its call result is matched to a handler by this value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SteamAPICall_t
    {
        public ulong m_SteamAPICall;

        public SteamAPICall_t(ulong value)
        {
            m_SteamAPICall = value;
        }

        public static explicit operator ulong(SteamAPICall_t that)
        {
            return that.m_SteamAPICall;
        }
    }

    public delegate void SteamCallbackFunc_RunCallback(IntPtr pvParam);

    public delegate void SteamCallbackFunc_RunCallResult(IntPtr pvParam, [MarshalAs(UnmanagedType.I1)] bool bFailed, ulong hSteamAPICall);

    public delegate int SteamCallbackFunc_GetCallbackSizeBytes();

    /// <summary>
    /// The function table a callback object points at, copied into native memory as it is.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CCallbackBaseVTable
    {
        public SteamCallbackFunc_RunCallback m_RunCallbackFunc;

        public SteamCallbackFunc_RunCallResult m_RunCRFunc;

        public SteamCallbackFunc_GetCallbackSizeBytes m_GetSizeFunc;

        private uint m_nCallbackCount;

        public uint CallbackCount
        {
            get
            {
                return m_nCallbackCount;
            }
        }

        public void SetCallbackCount(uint count)
        {
            m_nCallbackCount = count;
        }
    }

    /// <summary>
    /// The callback object handed to native code: its table, flags and callback id.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class CCallbackBase
    {
        public IntPtr m_vfptr;

        public byte m_nCallbackFlags;

        public int m_iCallback;
    }

    /// <summary>
    /// The callback id of a payload type, as the native class answers it.
    /// </summary>
    public sealed class CallbackIdentities : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetCallbackIdentity_Public_Static_Int32_Type_0;

        static CallbackIdentities()
        {
            Il2CppClassPointerStore<CallbackIdentities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "CallbackIdentities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackIdentities>.NativeClassPtr);
            NativeMethodInfoPtr_GetCallbackIdentity_Public_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CallbackIdentities>.NativeClassPtr, false, "GetCallbackIdentity", "System.Int32", "System.Type");
        }

        public CallbackIdentities(IntPtr pointer) : base(pointer) { }

        public static unsafe int GetCallbackIdentity(Type callbackStruct)
        {
            // The payload type's native class is the one its class pointer store holds.
            IntPtr nativeClassPtr = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(callbackStruct).GetProperty(nameof(Il2CppClassPointerStore<CallbackIdentities>.NativeClassPtr)).GetValue(null);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr)));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCallbackIdentity_Public_Static_Int32_Type_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
