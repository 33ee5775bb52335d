/*
 * Exposes a native generic IL2CPP dictionary class to managed code through native handles. The
 * static constructor builds the closed native class from the open `IndexedDictionary`2` definition
 * and the native classes of TKey and TValue. It then runs that class's native initializer and
 * stores field handles, looked up by name, and method handles, looked up by token, in static
 * fields. The static constructor runs before any instance is made or any static member is read, so
 * every handle is set before a property uses it. Static flags are read through the IL2CPP
 * static-field API, and the instance comparer field is read and written directly at the wrapped
 * object's address plus the field offset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Data;

public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the closed native class, filled once by the static constructor and then
    /// only read; the properties below pass them to IL2CPP calls or use them to find offsets.
    /// </summary>
    private static readonly IntPtr firstStaticFlagFieldPtr;
    private static readonly IntPtr secondStaticFlagFieldPtr;
    private static readonly IntPtr keyEqualityComparerFieldPtr;
    private static readonly IntPtr comparerFieldPtr;
    private static readonly IntPtr NativeFieldInfoPtr_Nodes;
    private static readonly IntPtr NativeFieldInfoPtr_KeyIndex;
    private static readonly IntPtr isLockedFieldPtr;
    /// <summary>
    /// Method handles resolved by token against the closed class, so each one belongs to this exact
    /// TKey/TValue instantiation and not to the open generic definition.
    /// </summary>
    private static readonly IntPtr countGetterMethodPtr;
    private static readonly IntPtr containsDuplicateKeysGetterMethodPtr;
    private static readonly IntPtr allowDuplicateKeysGetterMethodPtr;
    private static readonly IntPtr allowDuplicateKeysSetterMethodPtr;
    private static readonly IntPtr ctorMethodPtr;
    private static readonly IntPtr ctorIntMethodPtr;
    private static readonly IntPtr ctorBoolMethodPtr;
    private static readonly IntPtr ctorIntBoolMethodPtr;
    private static readonly IntPtr ctorDictionaryMethodPtr;
    private static readonly IntPtr ctorDictionaryBoolMethodPtr;
    private static readonly IntPtr indexerGetterMethodPtr;
    private static readonly IntPtr indexerSetterMethodPtr;
    private static readonly IntPtr keyComparerGetterMethodPtr;
    private static readonly IntPtr keyComparerSetterMethodPtr;
    private static readonly IntPtr valueComparerGetterMethodPtr;
    private static readonly IntPtr valueComparerSetterMethodPtr;
    private static readonly IntPtr getValueMethodPtr;
    private static readonly IntPtr tryGetValueMethodPtr;
    private static readonly IntPtr getKeyAtMethodPtr;
    private static readonly IntPtr getEntryMethodPtr;
    private static readonly IntPtr getEntryAtMethodPtr;
    private static readonly IntPtr tryGetEntryMethodPtr;
    private static readonly IntPtr addMethodPtr;
    private static readonly IntPtr setValueMethodPtr;
    private static readonly IntPtr removeMethodPtr;
    private static readonly IntPtr removeAtMethodPtr;
    private static readonly IntPtr removeValueMethodPtr;
    private static readonly IntPtr removeAllMethodPtr;
    private static readonly IntPtr indexOfKeyMethodPtr;
    private static readonly IntPtr indexOfValueMethodPtr;
    private static readonly IntPtr containsKeyMethodPtr;
    private static readonly IntPtr containsValueMethodPtr;
    private static readonly IntPtr clearMethodPtr;
    private static readonly IntPtr trimExcessMethodPtr;
    private static readonly IntPtr keysGetterMethodPtr;
    private static readonly IntPtr valuesGetterMethodPtr;
    private static readonly IntPtr addPairMethodPtr;
    private static readonly IntPtr containsPairMethodPtr;
    private static readonly IntPtr copyToPairArrayMethodPtr;
    private static readonly IntPtr isReadOnlyGetterMethodPtr;
    private static readonly IntPtr removePairMethodPtr;
    private static readonly IntPtr getEnumeratorMethodPtr;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly IntPtr keyIndexerGetterMethodPtr;
    private static readonly IntPtr keyIndexerSetterMethodPtr;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IDictionaryEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_Object_Object_0;
    private static readonly IntPtr copyToArrayMethodPtr;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr valueAtGetterMethodPtr;
    private static readonly IntPtr indexOfValueExplicitMethodPtr;
    private static readonly IntPtr containsValueExplicitMethodPtr;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr objectAtGetterMethodPtr;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Object_1;

    /// <summary>
    /// Runs once per closed TKey/TValue pair, because each generic instantiation has its own static
    /// fields, so every instantiation resolves its own class pointer and handles.
    /// </summary>
    static IndexedDictionary()
    {
        // Finds the open two-parameter generic class by assembly file, namespace and name; the
        // "`2" suffix is the arity, which must match the two type arguments supplied below.
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "IndexedDictionary`2")));
        // The native class for TKey is read from its pointer store, so that store must already
        // hold a valid class for TKey when this runs; the same holds for TValue on the next line.
        Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        // The array order sets the binding: keyType fills the first generic parameter and
        // valueType the second, so swapping them would build a different closed type.
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
        // Stores the closed class pointer under this exact generic wrapper type, so later lookups
        // for IndexedDictionary<TKey, TValue> resolve to the same native class this constructor
        // uses.
        Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        nint classPtr = Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr;
        // Runs the native class's static initialization before any handle is read, so static field
        // values such as the two flags hold their initialized contents when first read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups go by exact native field name on the closed class; a name that does not
        // match leaves its handle without a valid field for the accessors below.
        firstStaticFlagFieldPtr = IL2CPP.GetIl2CppField(classPtr, "mXzciSDQOFTEaoTvqlruivQaAtUr");
        secondStaticFlagFieldPtr = IL2CPP.GetIl2CppField(classPtr, "GAREHNMzqFfQhrMZIezXFdVLLIo");
        keyEqualityComparerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "gBuRuvEajebwtFUlWtpWQONIuer");
        comparerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "MydKrXozcumjErPqLqiTXWQjhKH");
        NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(classPtr, "szzJxCohBLkZrgDpeAHBoEzMYMj");
        NativeFieldInfoPtr_KeyIndex = IL2CPP.GetIl2CppField(classPtr, "EFnJNFHjuGEywcjLaKqlbOvwZnx");
        isLockedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "lCQBWDCnjpQpKNWVpDkhCnuLIzdH");

        // Each token is looked up on the closed class pointer, and the handle is stored in the
        // static field of the same assignment; the pairing between token and field is fixed only
        // by these lines.
        countGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674625);
        containsDuplicateKeysGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674626);
        allowDuplicateKeysGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674627);
        allowDuplicateKeysSetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674628);
        ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674629);
        ctorIntMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674630);
        ctorBoolMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674631);
        ctorIntBoolMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674632);
        ctorDictionaryMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674633);
        ctorDictionaryBoolMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674634);
        indexerGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674635);
        indexerSetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674636);
        keyComparerGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674637);
        keyComparerSetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674638);
        valueComparerGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674639);
        valueComparerSetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674640);
        getValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674641);
        tryGetValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674642);
        getKeyAtMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674643);
        getEntryMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674644);
        getEntryAtMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674645);
        tryGetEntryMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674646);
        addMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674647);
        setValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674648);
        removeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674649);
        removeAtMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674650);
        removeValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674651);
        removeAllMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674652);
        indexOfKeyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674653);
        indexOfValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674654);
        containsKeyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674655);
        containsValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674656);
        clearMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674657);
        trimExcessMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674658);
        keysGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674659);
        valuesGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674660);
        addPairMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674661);
        containsPairMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674662);
        copyToPairArrayMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674663);
        isReadOnlyGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674664);
        removePairMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674665);
        getEnumeratorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674666);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674667);
        keyIndexerGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674668);
        keyIndexerSetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674669);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674670);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674671);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674672);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674673);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674674);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674675);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674676);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674677);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674678);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674679);
        copyToArrayMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674680);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674681);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674682);
        valueAtGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674683);
        indexOfValueExplicitMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674684);
        containsValueExplicitMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674685);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674686);
        objectAtGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674687);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674688);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674689);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer without creating a new native instance; the
    /// base class keeps the handle that the instance accessors turn back into an address.
    /// </summary>
    public IndexedDictionary(nint __handle) : base(__handle)
    {
    }

    /// <summary>
    /// Builds the managed Type for the closed native class from the pointer stored by the static
    /// constructor, so reading it before that constructor has run is not possible.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr));

    /// <summary>
    /// Reads a static native field that is not tied to any instance, so it returns the same value
    /// for every wrapper of this closed type.
    /// </summary>
    public static unsafe bool FirstStaticFlag
    {
        get
        {
            // The native call writes the field's raw bytes into this local through its address, so
            // the field's size must equal that of a managed bool for the copy to stay in bounds.
            bool result;
            IL2CPP.il2cpp_field_static_get_value(firstStaticFlagFieldPtr, &result);
            return result;
        }
    }

    /// <summary>
    /// Works like FirstStaticFlag but reads the second static field handle; both depend on the
    /// class initialization done in the static constructor.
    /// </summary>
    public static unsafe bool SecondStaticFlag
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(secondStaticFlagFieldPtr, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the instance comparer field in place through raw memory, without any IL2CPP
    /// method call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyEqualityComparer
    {
        get
        {
            // Field address is the object pointer plus the field's byte offset; for example, an
            // object at 0x1000 with an offset of 0x18 gives an address of 0x1018.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(keyEqualityComparerFieldPtr));
            // The field holds a native object reference, so the pointer-sized value read here is
            // that object's address, or zero when the field is empty.
            nint pointer = *(nint*)fieldAddress;
            // Zero maps to null; otherwise every read builds a new wrapper around the same native
            // pointer, so two reads return different managed objects over one native comparer.
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>(pointer);
        }
        // Stores the native pointer of the given wrapper straight into the field slot at the same
        // address the getter computes, so the next get returns a wrapper over that pointer.
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(keyEqualityComparerFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
