using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Platforms;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;
using UnityEngine;
using Rewired.Utils.Classes.Utility;
namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public partial class BindingTable
            {
                /// <summary>
                /// Per-player position in the binding table. Nothing here restricts its range, so
                /// callers must keep it valid for whatever table it indexes.
                /// </summary>
                public int Index;
            }
        }
    }
}
