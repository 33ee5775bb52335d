// Stand-in for Il2Cppmscorlib: proxies of the mscorlib types the parts use.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public partial class MulticastDelegate : Object
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public partial class IAsyncResult : Object
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        }

        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }
}
