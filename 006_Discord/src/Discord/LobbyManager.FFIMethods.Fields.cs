using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Discord
{
	public partial class LobbyManager : Il2CppSystem.Object
	{
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class FFIMethods : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Each property reads or replaces one slot of the native function table. The slot is
			/// found by asking the runtime for the field's offset inside this object, so the
			/// table's layout never has to be hardcoded here. All the properties below follow the
			/// same pattern as this one.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.GetLobbyMetadataValueMethod GetLobbyMetadataValue
			{
				get
				{
					// The object's address plus the runtime-reported field offset points at the
					// raw function pointer. The NotNull conversion throws instead of dereferencing
					// an address when this wrapper has no native object behind it.
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetLobbyMetadataValue)).ToPointer();
					LobbyManager.FFIMethods.GetLobbyMetadataValueMethod result;
					// A zero slot means the native side supplied no entry point. Callers get null
					// here, not a wrapper around address zero, so they must check for null before
					// invoking.
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Every read builds a fresh delegate wrapper around the same pointer. Two
						// reads therefore return distinct objects, and reference comparison
						// between them does not show whether they are the same entry point.
						result = new LobbyManager.FFIMethods.GetLobbyMetadataValueMethod(pointer);
					}
					return result;
				}
				// Writing replaces the native slot in place, so every later call through this
				// table reaches the new target. The plain conversion is used here, not the NotNull
				// one, which lets a null delegate be passed as well as a live one.
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetLobbyMetadataValue)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// This property reads and writes its slot the same way as GetLobbyMetadataValue. Only
			/// the field handle differs.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.GetLobbyMetadataKeyMethod GetLobbyMetadataKey
			{
				get
				{
					// This uses the same offset arithmetic as the other slots. A wrong field
					// handle would read a neighbouring entry point without any error.
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetLobbyMetadataKey)).ToPointer();
					LobbyManager.FFIMethods.GetLobbyMetadataKeyMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.GetLobbyMetadataKeyMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetLobbyMetadataKey)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// This is the count slot for lobby metadata. The count, key and value entries are
			/// meant to be used together when listing metadata.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.LobbyMetadataCountMethod LobbyMetadataCount
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_LobbyMetadataCount)).ToPointer();
					LobbyManager.FFIMethods.LobbyMetadataCountMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.LobbyMetadataCountMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_LobbyMetadataCount)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// This is the member count slot. Like every slot in this table, it returns null when
			/// the native pointer is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.MemberCountMethod MemberCount
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_MemberCount)).ToPointer();
					LobbyManager.FFIMethods.MemberCountMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.MemberCountMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_MemberCount)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The member user id slot returns null when the native pointer is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.GetMemberUserIdMethod GetMemberUserId
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetMemberUserId)).ToPointer();
					LobbyManager.FFIMethods.GetMemberUserIdMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.GetMemberUserIdMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetMemberUserId)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The member user slot returns null when the native pointer is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.GetMemberUserMethod GetMemberUser
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetMemberUser)).ToPointer();
					LobbyManager.FFIMethods.GetMemberUserMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.GetMemberUserMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetMemberUser)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Member metadata is reached through three slots: value, key and count. Replacing only
			/// one of them can leave the set inconsistent.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.GetMemberMetadataValueMethod GetMemberMetadataValue
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetMemberMetadataValue)).ToPointer();
					LobbyManager.FFIMethods.GetMemberMetadataValueMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.GetMemberMetadataValueMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetMemberMetadataValue)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe LobbyManager.FFIMethods.GetMemberMetadataKeyMethod GetMemberMetadataKey
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetMemberMetadataKey)).ToPointer();
					LobbyManager.FFIMethods.GetMemberMetadataKeyMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.GetMemberMetadataKeyMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetMemberMetadataKey)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The member metadata count slot follows the same pattern. Its getter never caches the
			/// delegate it returns.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.MemberMetadataCountMethod MemberMetadataCount
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_MemberMetadataCount)).ToPointer();
					LobbyManager.FFIMethods.MemberMetadataCountMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.MemberMetadataCountMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_MemberMetadataCount)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The update member slot returns null when the native pointer is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.UpdateMemberMethod UpdateMember
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_UpdateMember)).ToPointer();
					LobbyManager.FFIMethods.UpdateMemberMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.UpdateMemberMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_UpdateMember)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The lobby message send slot returns null when the native pointer is zero. Assigning
			/// to it redirects every later send made through this table.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.SendLobbyMessageMethod SendLobbyMessage
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_SendLobbyMessage)).ToPointer();
					LobbyManager.FFIMethods.SendLobbyMessageMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.SendLobbyMessageMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_SendLobbyMessage)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The search query slot follows the shared pattern and returns null when the native
			/// pointer is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.GetSearchQueryMethod GetSearchQuery
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetSearchQuery)).ToPointer();
					LobbyManager.FFIMethods.GetSearchQueryMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.GetSearchQueryMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetSearchQuery)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The search slot follows the shared pattern and returns null when the native pointer
			/// is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.SearchMethod Search
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_Search)).ToPointer();
					LobbyManager.FFIMethods.SearchMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.SearchMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_Search)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The lobby count slot is read fresh on every access. Nothing is cached between reads.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.LobbyCountMethod LobbyCount
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_LobbyCount)).ToPointer();
					LobbyManager.FFIMethods.LobbyCountMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.LobbyCountMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_LobbyCount)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The lobby id slot follows the shared pattern and returns null when the native
			/// pointer is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.GetLobbyIdMethod GetLobbyId
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetLobbyId)).ToPointer();
					LobbyManager.FFIMethods.GetLobbyIdMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.GetLobbyIdMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_GetLobbyId)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The voice connect slot follows the shared pattern. A null assignment goes through
			/// the non-throwing pointer conversion.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.ConnectVoiceMethod ConnectVoice
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_ConnectVoice)).ToPointer();
					LobbyManager.FFIMethods.ConnectVoiceMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.ConnectVoiceMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_ConnectVoice)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The voice disconnect slot follows the shared pattern and returns null when the
			/// native pointer is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.DisconnectVoiceMethod DisconnectVoice
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_DisconnectVoice)).ToPointer();
					LobbyManager.FFIMethods.DisconnectVoiceMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.DisconnectVoiceMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_DisconnectVoice)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The network connect slot follows the shared pattern and returns null when the native
			/// pointer is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.ConnectNetworkMethod ConnectNetwork
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_ConnectNetwork)).ToPointer();
					LobbyManager.FFIMethods.ConnectNetworkMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.ConnectNetworkMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_ConnectNetwork)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The network disconnect slot follows the shared pattern and returns null when the
			/// native pointer is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.DisconnectNetworkMethod DisconnectNetwork
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_DisconnectNetwork)).ToPointer();
					LobbyManager.FFIMethods.DisconnectNetworkMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.DisconnectNetworkMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_DisconnectNetwork)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The network flush slot follows the shared pattern and returns null when the native
			/// pointer is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.FlushNetworkMethod FlushNetwork
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_FlushNetwork)).ToPointer();
					LobbyManager.FFIMethods.FlushNetworkMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.FlushNetworkMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_FlushNetwork)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The open network channel slot follows the shared pattern and returns null when the
			/// native pointer is zero.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.OpenNetworkChannelMethod OpenNetworkChannel
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_OpenNetworkChannel)).ToPointer();
					LobbyManager.FFIMethods.OpenNetworkChannelMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.OpenNetworkChannelMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_OpenNetworkChannel)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The network message send slot follows the shared pattern. Assigning to it changes
			/// the target of every later send made through this table.
			/// </summary>
			public unsafe LobbyManager.FFIMethods.SendNetworkMessageMethod SendNetworkMessage
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_SendNetworkMessage)).ToPointer();
					LobbyManager.FFIMethods.SendNetworkMessageMethod result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LobbyManager.FFIMethods.SendNetworkMessageMethod(pointer);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyManager.FFIMethods.NativeFieldInfoPtr_SendNetworkMessage)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public sealed partial class GetLobbyCreateTransactionMethod : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// This holds the runtime method handle for the delegate's constructor. The
				/// constructor takes a target object and a native pointer.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

				/// <summary>
				/// This is the handle for Invoke. The second argument is passed by reference, so
				/// the native call can write a pointer back to the caller.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_byref_IntPtr_0;

				/// <summary>
				/// This is the handle for the asynchronous begin form of Invoke. It takes the same
				/// arguments as Invoke, plus a callback and a state object.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_IntPtr_AsyncCallback_Object_0;

				/// <summary>
				/// This is the handle for the asynchronous end form. It returns the result and the
				/// by-reference pointer from the matching begin call.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_IntPtr_IAsyncResult_0;
			}
		}
	}
}
