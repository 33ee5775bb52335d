/*
 * Groups controllers of one controller type and map type: a list of controllers, a read-only view
 * field and a ControllerType tag. A nested binding record pairs one bound controller with its map
 * collection and a timestamp. The timestamp acts as a stored value with a live fallback: while it
 * is negative, CurrentValue reports the application's current time, and Refresh returns it to that
 * state. ActiveController and CurrentAssignment both read straight from the bound controller, so
 * BoundController must be set before either is used.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Config;
using Rewired.Config.UnityMobileInput;
using Rewired.ControllerExtensions;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Data.Platforms.Android;
using Rewired.Data.Platforms.Apple;
using Rewired.Demos;
using Rewired.Demos.Cyber;
using Rewired.Demos.LaplacianLib;
using Rewired.Integration.UnityUI;
using Rewired.Platforms;
using Rewired.Platforms.Android;
using Rewired.Platforms.UnityVR;
using Rewired.UI;
using Rewired.UI.ControlMapper;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;
using UnityEngine;
using UnityEngine.Rendering;
using Rewired.Utils.Classes.Utility;
using Object = UnityEngine.Object;
namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class ControllerCollection<TController, TMap> where TController : Controller where TMap : ControllerMap
            {
                public List<TController> Controllers;

                public ReadOnlyCollection<TController> ControllerView;

                public ControllerType Kind;

                public class ControllerBinding
                {
                    public TController BoundController;

                    public ControllerMapCollection<TMap> MapBinding;

                    /// <summary>
                    /// A negative value means unset, and CurrentValue then falls back to the
                    /// current application time.
                    /// </summary>
                    public double Timestamp;

                    public Controller ActiveController
                    {
                        get
                        {
                            return BoundController;
                        }
                    }

                    public global::MapBinding CurrentAssignment
                    {
                        get
                        {
                            // Throws a NullReferenceException if BoundController has not been set
                            // yet.
                            return BoundController.WUdwmBMbuQgCJGJYasxOOZfzZWe;
                        }
                    }

                    public double CurrentValue
                    {
                        get
                        {
                            // For example, with Timestamp at 2.5 this returns 2.5. After Refresh
                            // sets it to -1.0, each read returns the application time at that
                            // moment.
                            if (Timestamp < 0.0)
                            {
                                return RewiredApplicationHelper.CurrentTime;
                            }
                            return Timestamp;
                        }
                    }

                    public void Refresh()
                    {
                        Timestamp = -1.0;
                    }
                }
            }
        }
    }
}
