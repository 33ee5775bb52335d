using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired;

public sealed partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
		}
	}
}
