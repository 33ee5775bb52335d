using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Discord {
	public partial class LobbyManager : Il2CppSystem.Object {
		public sealed partial class FFIMethods : Il2CppSystem.ValueType {
		}
	}
}
