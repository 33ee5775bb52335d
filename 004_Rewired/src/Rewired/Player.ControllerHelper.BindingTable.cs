/*
 * Gives the nested BindingTable class a public, mutable integer Index field, which is zero until
 * assigned.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Rewired;
using UnityEngine;
namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public partial class BindingTable
            {
                public int Index;
            }
        }
    }
}
