using System;
using UnhollowerBaseLib;

namespace Discord
{
	public partial class LobbyManager : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_OnLobbyDelete;

		private static readonly IntPtr NativeFieldInfoPtr_OnMemberConnect;

		private static readonly IntPtr NativeFieldInfoPtr_OnMemberUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_OnMemberDisconnect;

		private static readonly IntPtr NativeFieldInfoPtr_OnLobbyMessage;

		private static readonly IntPtr NativeFieldInfoPtr_OnSpeaking;

		private static readonly IntPtr NativeFieldInfoPtr_OnNetworkMessage;

		static LobbyManager()
		{
			Il2CppClassPointerStore<LobbyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Discord", "LobbyManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr);
			NativeFieldInfoPtr_OnLobbyDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "OnLobbyDelete");
			NativeFieldInfoPtr_OnMemberConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "OnMemberConnect");
			NativeFieldInfoPtr_OnMemberUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "OnMemberUpdate");
			NativeFieldInfoPtr_OnMemberDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "OnMemberDisconnect");
			NativeFieldInfoPtr_OnLobbyMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "OnLobbyMessage");
			NativeFieldInfoPtr_OnSpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "OnSpeaking");
			NativeFieldInfoPtr_OnNetworkMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "OnNetworkMessage");
		}

		public LobbyManager(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class FFIMethods : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_GetLobbyMetadataValue;

			private static readonly IntPtr NativeFieldInfoPtr_GetLobbyMetadataKey;

			private static readonly IntPtr NativeFieldInfoPtr_LobbyMetadataCount;

			private static readonly IntPtr NativeFieldInfoPtr_MemberCount;

			private static readonly IntPtr NativeFieldInfoPtr_GetMemberUserId;

			private static readonly IntPtr NativeFieldInfoPtr_GetMemberUser;

			private static readonly IntPtr NativeFieldInfoPtr_GetMemberMetadataValue;

			private static readonly IntPtr NativeFieldInfoPtr_GetMemberMetadataKey;

			private static readonly IntPtr NativeFieldInfoPtr_MemberMetadataCount;

			private static readonly IntPtr NativeFieldInfoPtr_UpdateMember;

			private static readonly IntPtr NativeFieldInfoPtr_SendLobbyMessage;

			private static readonly IntPtr NativeFieldInfoPtr_GetSearchQuery;

			private static readonly IntPtr NativeFieldInfoPtr_Search;

			private static readonly IntPtr NativeFieldInfoPtr_LobbyCount;

			private static readonly IntPtr NativeFieldInfoPtr_GetLobbyId;

			private static readonly IntPtr NativeFieldInfoPtr_ConnectVoice;

			private static readonly IntPtr NativeFieldInfoPtr_DisconnectVoice;

			private static readonly IntPtr NativeFieldInfoPtr_ConnectNetwork;

			private static readonly IntPtr NativeFieldInfoPtr_DisconnectNetwork;

			private static readonly IntPtr NativeFieldInfoPtr_FlushNetwork;

			private static readonly IntPtr NativeFieldInfoPtr_OpenNetworkChannel;

			private static readonly IntPtr NativeFieldInfoPtr_SendNetworkMessage;

			static FFIMethods()
			{
				Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "FFIMethods");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr);
				NativeFieldInfoPtr_GetLobbyMetadataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetLobbyMetadataValue");
				NativeFieldInfoPtr_GetLobbyMetadataKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetLobbyMetadataKey");
				NativeFieldInfoPtr_LobbyMetadataCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "LobbyMetadataCount");
				NativeFieldInfoPtr_MemberCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "MemberCount");
				NativeFieldInfoPtr_GetMemberUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetMemberUserId");
				NativeFieldInfoPtr_GetMemberUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetMemberUser");
				NativeFieldInfoPtr_GetMemberMetadataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetMemberMetadataValue");
				NativeFieldInfoPtr_GetMemberMetadataKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetMemberMetadataKey");
				NativeFieldInfoPtr_MemberMetadataCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "MemberMetadataCount");
				NativeFieldInfoPtr_UpdateMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "UpdateMember");
				NativeFieldInfoPtr_SendLobbyMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "SendLobbyMessage");
				NativeFieldInfoPtr_GetSearchQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetSearchQuery");
				NativeFieldInfoPtr_Search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "Search");
				NativeFieldInfoPtr_LobbyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "LobbyCount");
				NativeFieldInfoPtr_GetLobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetLobbyId");
				NativeFieldInfoPtr_ConnectVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "ConnectVoice");
				NativeFieldInfoPtr_DisconnectVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "DisconnectVoice");
				NativeFieldInfoPtr_ConnectNetwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "ConnectNetwork");
				NativeFieldInfoPtr_DisconnectNetwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "DisconnectNetwork");
				NativeFieldInfoPtr_FlushNetwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "FlushNetwork");
				NativeFieldInfoPtr_OpenNetworkChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "OpenNetworkChannel");
				NativeFieldInfoPtr_SendNetworkMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "SendNetworkMessage");
			}

			public FFIMethods(IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class UpdateMemberCallback : Il2CppSystem.MulticastDelegate
			{
				static UpdateMemberCallback()
				{
					Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateMemberCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "UpdateMemberCallback");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateMemberCallback>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateMemberCallback>.NativeClassPtr, false, "Invoke", "System.Void", "System.IntPtr", "Discord.Result");
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateMemberCallback>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "System.IntPtr", "Discord.Result", "System.AsyncCallback", "System.Object");
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateMemberCallback>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
				}

				public UpdateMemberCallback(IntPtr pointer) : base(pointer)
				{
				}
			}

			public sealed class UpdateMemberMethod : Il2CppSystem.MulticastDelegate
			{
				static UpdateMemberMethod()
				{
					Il2CppClassPointerStore<LobbyManager.FFIMethods.UpdateMemberMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "UpdateMemberMethod");
				}

				public UpdateMemberMethod(IntPtr pointer) : base(pointer)
				{
				}
			}

			public sealed class SendLobbyMessageMethod : Il2CppSystem.MulticastDelegate
			{
				static SendLobbyMessageMethod()
				{
					Il2CppClassPointerStore<LobbyManager.FFIMethods.SendLobbyMessageMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "SendLobbyMessageMethod");
				}

				public SendLobbyMessageMethod(IntPtr pointer) : base(pointer)
				{
				}
			}

			public sealed class GetSearchQueryMethod : Il2CppSystem.MulticastDelegate
			{
				static GetSearchQueryMethod()
				{
					Il2CppClassPointerStore<LobbyManager.FFIMethods.GetSearchQueryMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "GetSearchQueryMethod");
				}

				public GetSearchQueryMethod(IntPtr pointer) : base(pointer)
				{
				}
			}

			public sealed class SearchCallback : Il2CppSystem.MulticastDelegate
			{
				static SearchCallback()
				{
					Il2CppClassPointerStore<LobbyManager.FFIMethods.SearchCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr, "SearchCallback");
				}

				public SearchCallback(IntPtr pointer) : base(pointer)
				{
				}
			}

			public sealed partial class SearchMethod : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_IntPtr_SearchCallback_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_SearchCallback_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}
		}

		public sealed partial class FFIEvents : Il2CppSystem.ValueType
		{
			public sealed partial class NetworkMessageHandler : Il2CppSystem.MulticastDelegate
			{
				static NetworkMessageHandler()
				{
					Il2CppClassPointerStore<LobbyManager.FFIEvents.NetworkMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager.FFIEvents>.NativeClassPtr, "NetworkMessageHandler");
					NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.FFIEvents.NetworkMessageHandler>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int64_Int64_Byte_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.FFIEvents.NetworkMessageHandler>.NativeClassPtr, false, "Invoke", "System.Void", "System.IntPtr", "System.Int64", "System.Int64", "System.Byte", "System.IntPtr", "System.Int32");
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int64_Int64_Byte_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.FFIEvents.NetworkMessageHandler>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "System.IntPtr", "System.Int64", "System.Int64", "System.Byte", "System.IntPtr", "System.Int32", "System.AsyncCallback", "System.Object");
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.FFIEvents.NetworkMessageHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
				}

				public NetworkMessageHandler(IntPtr pointer) : base(pointer)
				{
				}
			}
		}

		public sealed partial class MemberUpdateHandler : Il2CppSystem.MulticastDelegate
		{
			static MemberUpdateHandler()
			{
				Il2CppClassPointerStore<LobbyManager.MemberUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "MemberUpdateHandler");
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.MemberUpdateHandler>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.MemberUpdateHandler>.NativeClassPtr, false, "Invoke", "System.Void", "System.Int64", "System.Int64");
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.MemberUpdateHandler>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "System.Int64", "System.Int64", "System.AsyncCallback", "System.Object");
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyManager.MemberUpdateHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
			}

			public MemberUpdateHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed class MemberDisconnectHandler : Il2CppSystem.MulticastDelegate
		{
			static MemberDisconnectHandler()
			{
				Il2CppClassPointerStore<LobbyManager.MemberDisconnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "MemberDisconnectHandler");
			}

			public MemberDisconnectHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed class LobbyMessageHandler : Il2CppSystem.MulticastDelegate
		{
			static LobbyMessageHandler()
			{
				Il2CppClassPointerStore<LobbyManager.LobbyMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "LobbyMessageHandler");
			}

			public LobbyMessageHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed class SpeakingHandler : Il2CppSystem.MulticastDelegate
		{
			static SpeakingHandler()
			{
				Il2CppClassPointerStore<LobbyManager.SpeakingHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "SpeakingHandler");
			}

			public SpeakingHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed class NetworkMessageHandler : Il2CppSystem.MulticastDelegate
		{
			static NetworkMessageHandler()
			{
				Il2CppClassPointerStore<LobbyManager.NetworkMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "NetworkMessageHandler");
			}

			public NetworkMessageHandler(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
