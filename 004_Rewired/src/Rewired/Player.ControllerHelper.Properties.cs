/*
 * Holds the state of a controller helper nested inside Player. Most properties are plain get/set
 * wrappers over private managed fields. The maps, conflictChecking and polling properties instead
 * read and write object pointers stored directly in the native memory of this object. Those three
 * helpers are reached through raw field offsets, while the rest of the state lives only in managed
 * fields.
 */
using System;
using Rewired.Utils;
using UnhollowerBaseLib;
using UnityEngine;

namespace Rewired {

    public sealed partial class Player {
        #region ControllerHelper Class

        #region ControllerHelper

        /// <summary>
        /// The ControllerHelper which manages interacting with assigned Controllers and input sources.
        /// </summary>
        public sealed partial class ControllerHelper {
            #region Public Properties

            /// <summary>
            /// The plain properties down to Index store and return whatever value is given, with no
            /// checks, so null references or negative numbers pass through unchanged.
            /// </summary>
            public BindingTable Controller { get { return _controller; } set { _controller = value; } }
            public bool IsEnabled { get { return _isEnabled; } set { _isEnabled = value; } }
            public bool IsReady { get { return _isReady; } set { _isReady = value; } }
            public bool IsAutoAssign { get { return _isAutoAssign; } set { _isAutoAssign = value; } }
            public double Elapsed { get { return _elapsed; } set { _elapsed = value; } }
            public double Duration { get { return _duration; } set { _duration = value; } }
            public SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChanged {
                get { return _assignmentChanged; }
                set { _assignmentChanged = value; }
            }
            public SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedHandler {
                get { return _assignmentChangedHandler; }
                set { _assignmentChangedHandler = value; }
            }
            public ControllerBinder ControllerData { get { return _controllerData; } set { _controllerData = value; } }
            public Player Owner { get { return _owner; } set { _owner = value; } }
            public RuntimeSettings Source { get { return _source; } set { _source = value; } }
            public int Index { get { return _index; } set { _index = value; } }
            /// <summary>
            /// The getter reads a pointer-sized value at this object's native address plus the
            /// offset of the field described by NativeFieldInfoPtr_maps. A zero pointer yields
            /// null; otherwise a new MapHelper wrapper is built on every get, so two reads give
            /// separate wrapper objects over the same native object. The setter writes the native
            /// pointer of value into that same slot.
            /// </summary>
            public unsafe MapHelper maps {
                get { nint p = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps)); return p == 0 ? null : new MapHelper(p); }
                set { *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
            /// <summary>
            /// Same pattern as maps, using the conflictChecking field info; the offset is looked up
            /// on every access rather than cached.
            /// </summary>
            public unsafe ConflictCheckingHelper conflictChecking {
                get { nint p = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)); return p == 0 ? null : new ConflictCheckingHelper(p); }
                set { *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
            /// <summary>
            /// Same pattern again for the polling field, returning null when the stored pointer is
            /// zero.
            /// </summary>
            public unsafe PollingHelper polling {
                get { nint p = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)); return p == 0 ? null : new PollingHelper(p); }
                set { *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
            /// <summary>
            /// Static, so one callback is shared by every ControllerHelper instance rather than
            /// held per player.
            /// </summary>
            public static Action<Exception> ErrorCallback { get { return _errorCallback; } set { _errorCallback = value; } }
            public static Action<Exception> ExceptionLogger { get { return _exceptionLogger; } set { _exceptionLogger = value; } }

            #endregion

            #region Private Fields

            private BindingTable _controller;
            private bool _isEnabled;
            private bool _isReady;
            private bool _isAutoAssign;
            private double _elapsed;
            private double _duration;
            private SafeAction<ControllerAssignmentChangedEventArgs> _assignmentChanged;
            private SafeAction<ControllerAssignmentChangedEventArgs> _assignmentChangedHandler;
            private ControllerBinder _controllerData;
            private Player _owner;
            private RuntimeSettings _source;
            private int _index;
            /// <summary>
            /// Static backing fields start as null until a value is assigned through the matching
            /// property.
            /// </summary>
            private static Action<Exception> _errorCallback;
            private static Action<Exception> _exceptionLogger;

            #endregion
        }

        #endregion

        #endregion
    }
}
