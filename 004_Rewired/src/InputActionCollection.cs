/*
 * Exposes a native IL2CPP object from Rewired_Core.dll, along with its nested entry type, to
 * managed C# code. A static constructor runs once and resolves the native class pointer, the field
 * handles and the method handles into static readonly IntPtr fields. After that, each property or
 * method uses one of two routes. It either calls a native method through il2cpp_runtime_invoke
 * with this object's pointer and then rethrows any native exception as a managed one, or it reads
 * and writes the object's field memory directly at offsets measured from its Pointer. For
 * reference-typed fields and return values, a null native pointer becomes null and null becomes a
 * zero pointer, and every non-null read builds a fresh wrapper around the same native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed proxy that holds only a pointer to a native instance, so all state read or written
/// here lives in native memory and is shared with native code using the same object.
/// </summary>
public class InputActionCollection : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native getter rather than reading a field, so any logic that getter runs is
    /// applied. A zero return becomes null, and otherwise a new IList wrapper is built around the
    /// native pointer on each call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputAction> Actions
    {
        [CallerCount(4)]
        get
        {
            // The runtime writes a native exception object pointer here if the call throws, so
            // this must start at zero for the check after the call to be meaningful.
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null. The object pointer
            // comes from this wrapper's own Pointer.
            IntPtr returnNativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(InputActionCollection.NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Must run before the result is used, because after a native throw the returned
            // pointer is not a valid list.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The zero check keeps a native null return from being wrapped as a proxy around
            // address zero.
            return (returnNativeObjectPointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<Rewired.InputAction>(returnNativeObjectPointer) : null;
        }
    }

    public unsafe int ActionCount
    {
        [CallerCount(19)]
        get
        {
            // Same call pattern as Actions, but the native int comes back boxed.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputActionCollection.NativeMethodInfoPtr_get_actionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // its payload read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int MaxActionId
    {
        [CallerCount(22)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Reached through a separate native method handle from ActionCount. The two values are
            // not derived from each other here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputActionCollection.NativeMethodInfoPtr_get_maxActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a new native instance, unlike the IntPtr constructor, which only wraps an existing
    /// one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 755515, RefRangeEnd = 755516, XrefRangeStart = 755493, XrefRangeEnd = 755515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputActionCollection(Il2CppSystem.Collections.Generic.List<Rewired.InputAction> actions)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // A one-slot native argument array on the stack, which is valid only for the duration of
        // this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actions);
        // Runs the native constructor on the freshly allocated object, passing the list as its
        // single argument.
        IL2CPP.il2cpp_runtime_invoke(InputActionCollection.NativeMethodInfoPtr_Method_Public_Void_List_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // If the native constructor throws, the exception surfaces here. The allocated native
        // object is then left only partly initialised.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755653, XrefRangeEnd = 755658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveActionByName(string name)
    {
        // Forwards to a native method that is private on the native side but still reachable
        // through its method handle.
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(InputActionCollection.NativeMethodInfoPtr_RemoveActionByName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before first use of the type. Every handle the instance members rely on is filled
    /// here, so a failed lookup leaves that handle at zero for all later calls.
    /// </summary>
    static InputActionCollection()
    {
        // Looks up the native class by assembly, empty namespace and class name. Every field and
        // method lookup below depends on this pointer.
        Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "cZtEQqbvCNmioCyWokGggXxsBtRQ");
        // Runs the native class's own static initialisation before any instance is created or
        // wrapped.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr);
        // Field handles are resolved by native field name. The property on each is what maps it to
        // a readable managed name.
        InputActionCollection.NativeFieldInfoPtr_ActionArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "fHPYyghhntjqzyMfFMIqQYyLQTG");
        InputActionCollection.NativeFieldInfoPtr_EntriesByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "WfbVYeukfMSqynExZSjuDNKmfWc");
        InputActionCollection.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "WqmWEgUBYaeyqeCtHwBXnCbjQjn");
        InputActionCollection.NativeFieldInfoPtr_ReadOnlyActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "KfVcqxqXBvCPWKDGXGeZcdNIbYLa");
        InputActionCollection.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "cXvPuapnLjRjeYSIWdgXlvLvTcf");
        InputActionCollection.NativeFieldInfoPtr_LastAssignedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "IPbVYuZtRjpcRRqzHCAlmjXqFIGg");
        InputActionCollection.NativeFieldInfoPtr_ActionNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "iDCInwddmZGfLIraLuIwpDylpIWv");
        InputActionCollection.NativeFieldInfoPtr_ActionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "vQffeksaRGgcrkOXymhmYBEweYKF");
        // Method handles are resolved by metadata token instead of by name. These tokens run
        // consecutively, from 100669869 up to 100669882.
        InputActionCollection.NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669869);
        InputActionCollection.NativeMethodInfoPtr_get_actionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669870);
        InputActionCollection.NativeMethodInfoPtr_get_maxActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669871);
        InputActionCollection.NativeMethodInfoPtr_Method_Public_Void_List_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669872);
        InputActionCollection.NativeMethodInfoPtr_GetActionByName_Public_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669873);
        InputActionCollection.NativeMethodInfoPtr_GetActionById_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669874);
        InputActionCollection.NativeMethodInfoPtr_GetActionByIndex_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669875);
        InputActionCollection.NativeMethodInfoPtr_GetActionIndex_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669876);
        InputActionCollection.NativeMethodInfoPtr_GetActionIndex_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669877);
        InputActionCollection.NativeMethodInfoPtr_ContainsAction_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669878);
        InputActionCollection.NativeMethodInfoPtr_ContainsAction_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669879);
        InputActionCollection.NativeMethodInfoPtr_GetActionId_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669880);
        InputActionCollection.NativeMethodInfoPtr_RemoveActionByName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669881);
        InputActionCollection.NativeMethodInfoPtr_RemoveActionById_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669882);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Property
    /// getters use this same route to wrap returned pointers.
    /// </summary>
    public InputActionCollection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns a reflection Type object built from the native class handle resolved in the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Raw field access that bypasses any native getter or setter logic. The field offset is
    /// queried from the handle on every access.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.InputAction> ActionArray
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads a pointer there.
            // For example, with an offset of 16 on a 64-bit process, eight bytes at Pointer+16
            // hold the array's address.
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionArray));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Rewired.InputAction>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionArray)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Raw pointer field holding a dictionary keyed by string with ActionEntry values. Reads and
    /// writes follow the same null and zero mapping as ActionArray.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.ADictionary<string, InputActionCollection.ActionEntry> EntriesByName
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_EntriesByName));
            return (intPtr == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Data.ADictionary<string, InputActionCollection.ActionEntry>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_EntriesByName)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Raw pointer field holding an array of ActionEntry objects. A zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputActionCollection.ActionEntry> Entries
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_Entries));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<InputActionCollection.ActionEntry>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_Entries)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// A read-only collection only blocks changes made through that collection. The setter here can
    /// still replace the field's pointer outright.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputAction> ReadOnlyActions
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ReadOnlyActions));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputAction>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ReadOnlyActions)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Value-type field, so it is read and written in place as a 32-bit int, with no boxing and no
    /// wrapper.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            return *(int*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_Version));
        }
        set
        {
            *(int*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_Version)) = value;
        }
    }

    /// <summary>
    /// Plain int field written directly, so setting it does not touch any other field.
    /// </summary>
    public unsafe int LastAssignedId
    {
        get
        {
            return *(int*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_LastAssignedId));
        }
        set
        {
            *(int*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_LastAssignedId)) = value;
        }
    }

    /// <summary>
    /// Raw pointer field for a list of strings. Each non-null read builds a new list wrapper over
    /// the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> ActionNames
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionNames));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionNames)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Raw pointer field for a list of ints. It follows the same zero-to-null mapping as the other
    /// reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> ActionIds
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionIds));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionIds)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Proxy for a native class nested inside InputActionCollection. It has no managed constructor
    /// that allocates, so instances come only from wrapping existing pointers.
    /// </summary>
    public class ActionEntry : Il2CppSystem.Object
    {
        static ActionEntry()
        {
            // The nested class is found beneath the outer class pointer, so this lookup relies on
            // that pointer having been resolved.
            Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "buTWbnyYPTwMwCDhngDCEFxlDNCB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr);
            InputActionCollection.ActionEntry.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr, "hLUihTwHuzDWeDWKXzydCZJseKj");
            InputActionCollection.ActionEntry.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr, "ZvgrlOHeZQqcZNRBysSuIuFCWSy");
            InputActionCollection.ActionEntry.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr, "vjPTfTZphwpuOPQDVpKygUMBMOm");
            // Resolved by token, but no member of this class invokes it.
            InputActionCollection.ActionEntry.NativeMethodInfoPtr_Method_Public_Void_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr, 100669883);
        }

        /// <summary>
        /// Wraps an existing native entry, for example one read out of the Entries array or the
        /// EntriesByName dictionary.
        /// </summary>
        public ActionEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns a reflection Type object for the nested native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw pointer field for the entry's action. A zero pointer reads as null, and assigning
        /// null writes zero.
        /// </summary>
        public unsafe Rewired.InputAction Action
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_Action));
                return (intPtr == IntPtr.Zero) ? null : new Rewired.InputAction(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_Action)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Plain int field read and written at its offset, with no range check on the value stored.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_Index));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// A second int field, independent of Index. Writing one does not update the other.
        /// </summary>
        public unsafe int Position
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_Position));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_Position)) = value;
            }
        }

        /// <summary>
        /// Filled once by the nested static constructor. These are field handles, not offsets, and
        /// are turned into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Action;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputAction_Int32_0;
    }

    /// <summary>
    /// Filled once by the outer static constructor. Each backs one raw field property above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActionArray;
    private static readonly IntPtr NativeFieldInfoPtr_EntriesByName;
    private static readonly IntPtr NativeFieldInfoPtr_Entries;
    private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyActions;
    private static readonly IntPtr NativeFieldInfoPtr_Version;
    private static readonly IntPtr NativeFieldInfoPtr_LastAssignedId;
    private static readonly IntPtr NativeFieldInfoPtr_ActionNames;
    private static readonly IntPtr NativeFieldInfoPtr_ActionIds;
    /// <summary>
    /// Method handles used with il2cpp_runtime_invoke. Each is set from a metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_actionCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_maxActionId_Public_get_Int32_0;
    /// <summary>
    /// Handle for the native constructor that takes a list, used by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_InputAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionByName_Public_InputAction_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionById_Public_InputAction_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionByIndex_Public_InputAction_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionIndex_Public_Int32_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionIndex_Public_Int32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Boolean_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_Boolean_0;
    /// <summary>
    /// Handle used by RemoveActionByName, which invokes a method that is private on the native
    /// side.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveActionByName_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveActionById_Private_Void_Int32_0;
}
