using System;
using UnhollowerBaseLib;

namespace Discord
{
	public partial class OverlayManager : Il2CppSystem.Object
	{
		static OverlayManager()
		{
			Il2CppClassPointerStore<OverlayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Discord", "OverlayManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayManager>.NativeClassPtr);
		}

		public OverlayManager(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class FFIMethods : Il2CppSystem.ValueType
		{
			static FFIMethods()
			{
				Il2CppClassPointerStore<OverlayManager.FFIMethods>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlayManager>.NativeClassPtr, "FFIMethods");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayManager.FFIMethods>.NativeClassPtr);
			}

			public FFIMethods(IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class OpenVoiceSettingsCallback : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}
		}
	}
}
