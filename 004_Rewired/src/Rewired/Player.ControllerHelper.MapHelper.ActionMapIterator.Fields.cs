/*
 * Holds the state of a sealed nested class in public fields: two object references, a handle,
 * several integer counters and two flags, with no logic of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnityEngine;

namespace Rewired {
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionMapIterator {
					/// <summary>
					/// Every field is public and writable by any caller; references start null and
					/// numbers and flags start at zero or false until assigned.
					/// </summary>
					public ActionElementMap ElementMap;

					public int ElementIndex;

					public int Step;

					public MapHelper Owner;

					public int Phase;

					public int Offset;

					public bool Finished;

					public bool Cancelled;

					public int Remaining;

					public int Version;

					public ControllerMapHandle Handle;

					public int Total;
				}
			}
		}
	}
}
