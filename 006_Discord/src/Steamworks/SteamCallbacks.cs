/*
 * Bridges native Steamworks callbacks for one struct type T to managed delegates, with all state
 * static per closed generic type so each T keeps its own registrations. BuildCCallbackBase fills a
 * vtable with delegates to OnRunCallback, OnRunCallResult and OnGetCallbackSizeBytes, copies it
 * into unmanaged memory and points a pinned CCallbackBase at it. Native code then passes a struct
 * pointer that is marshaled into T and sent either to every broadcast handler in m_Func or to the
 * one delegate stored for a call handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Steamworks
{
    public sealed partial class SteamCallbacks
    {
        public sealed partial class CallbackHub<T> where T : new()
        {
            static CallbackHub()
            {
            }

            /// <summary>
            /// Managed vtable whose unmanaged copy lives at m_pVTable.
            /// </summary>
            private static CCallbackBaseVTable m_CallbackBaseVTable;

            private static IntPtr m_pVTable;

            private static CCallbackBase m_CCallbackBase;

            /// <summary>
            /// Pins a boxed copy of m_CCallbackBase so its address stays fixed across garbage
            /// collections.
            /// </summary>
            private static GCHandle m_pCCallbackBase;

            /// <summary>
            /// Holds one delegate per call handle, keyed by the handle cast to ulong.
            /// </summary>
            private static Dictionary<ulong, CallbackHub<T>.APIDispatchDelegate> callResultFuncs = new Dictionary<ulong, CallbackHub<T>.APIDispatchDelegate>();

            private static int m_size;

            private static event CallbackHub<T>.DispatchDelegate m_Func;

            private static int CallbackCount
            {
                get
                {
                    return (int)CallbackHub<T>.m_CallbackBaseVTable.CallbackCount;
                }
            }

            public static void RegisterCallback(CallbackHub<T>.DispatchDelegate func)
            {
                CallbackHub<T>.m_Func += func;
            }

            public static void UnregisterCallback(CallbackHub<T>.DispatchDelegate func)
            {
                CallbackHub<T>.m_Func -= func;
            }

            public static void RegisterCallResult(CallbackHub<T>.APIDispatchDelegate f, SteamAPICall_t call)
            {
                // Removing first lets a repeated registration for the same call replace the old
                // delegate, where Add alone would throw on the duplicate key.
                UnregisterCallResult(call);
                callResultFuncs.Add((ulong)call, f);
            }

            public static void UnregisterCallResult(SteamAPICall_t call)
            {
                // An unknown handle is ignored.
                if (callResultFuncs.ContainsKey((ulong)call))
                {
                    callResultFuncs.Remove((ulong)call);
                }
            }

            private static void BuildCCallbackBase()
            {
                m_size = OnGetCallbackSizeBytes();
                m_CallbackBaseVTable = new CCallbackBaseVTable();
                m_CallbackBaseVTable.SetCallbackCount(0u);
                // Byte count for the unmanaged block allocated below.
                int num = Marshal.SizeOf(typeof(CCallbackBaseVTable));
                // The methods are looked up by name, so renaming any of the three handlers makes
                // GetMethod return null and CreateDelegate throw.
                m_CallbackBaseVTable.m_RunCallbackFunc = (SteamCallbackFunc_RunCallback)Delegate.CreateDelegate(typeof(SteamCallbackFunc_RunCallback), typeof(CallbackHub<T>).GetMethod("OnRunCallback"));
                m_CallbackBaseVTable.m_RunCRFunc = (SteamCallbackFunc_RunCallResult)Delegate.CreateDelegate(typeof(SteamCallbackFunc_RunCallResult), typeof(CallbackHub<T>).GetMethod("OnRunCallResult"));
                m_CallbackBaseVTable.m_GetSizeFunc = (SteamCallbackFunc_GetCallbackSizeBytes)Delegate.CreateDelegate(typeof(SteamCallbackFunc_GetCallbackSizeBytes), typeof(CallbackHub<T>).GetMethod("OnGetCallbackSizeBytes"));
                m_pVTable = Marshal.AllocHGlobal(num);
                // fDeleteOld is false because the block was just allocated and holds nothing to
                // free.
                Marshal.StructureToPtr(m_CallbackBaseVTable, m_pVTable, false);
                m_CCallbackBase = new CCallbackBase();
                m_CCallbackBase.m_vfptr = m_pVTable;
                m_CCallbackBase.m_nCallbackFlags = 0;
                m_CCallbackBase.m_iCallback = CallbackIdentities.GetCallbackIdentity(typeof(T));
                m_pCCallbackBase = GCHandle.Alloc(m_CCallbackBase, GCHandleType.Pinned);
            }

            public static void OnRunCallback(IntPtr pvParam)
            {
                if (m_Func != null)
                {
                    // Copies the native struct into a new T before invoking every handler.
                    m_Func((T)Marshal.PtrToStructure(pvParam, typeof(T)));
                }
            }

            public static void OnRunCallResult(IntPtr pvParam, [MarshalAs(UnmanagedType.I1)] bool bFailed, ulong hSteamAPICall_)
            {
                // The entry is not removed after dispatch; it stays until UnregisterCallResult is
                // called.
                if (callResultFuncs.ContainsKey(hSteamAPICall_))
                {
                    callResultFuncs[hSteamAPICall_]((T)Marshal.PtrToStructure(pvParam, typeof(T)), bFailed);
                }
            }

            public static int OnGetCallbackSizeBytes()
            {
                // Marshaled size of T, which is the value stored in m_size.
                return Marshal.SizeOf(typeof(T));
            }

            public delegate void DispatchDelegate(T param);

            public delegate void APIDispatchDelegate(T param, bool bIOFailure);
        }
    }
}
