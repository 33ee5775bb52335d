using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Discord {
	public partial class LobbyManager : Il2CppSystem.Object {
		public sealed partial class FFIMethods : Il2CppSystem.ValueType {
		}
	}
}
