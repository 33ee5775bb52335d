/*
 * Wraps a native generic enumerator over controller maps, and a second enumerator type, so that
 * managed code can read and write their fields and call their methods through raw runtime handles.
 * The generic wrapper's static constructor resolves the closed native class for the given T once.
 * It then looks up one field handle for each property. Each property adds that handle's runtime
 * offset to the object's address and reads or writes memory there directly. The non-generic
 * wrapper instead sends every call through InvokeVirtual, which resolves the override on the
 * object's runtime class, invokes it without arguments and turns native exceptions into managed
 * ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {

            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {

                public sealed partial class ControllerMapEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Finds the native class nested in MapHelper under its managed name (the first commit gives
                    /// no native one), the fields its wrappers read by native name, and its methods by the name
                    /// and signature each handle's name spells.
                    /// </summary>
                    static ControllerMapEnumerator()
                    {
                        // Finds the open nested class under MapHelper's native class and turns it
                        // into a reflection Type. It closes that type over T's native type with
                        // MakeGenericType and converts the handle back to a class pointer, so each
                        // managed ControllerMapEnumerator<X> maps to the native
                        // ControllerMapEnumerator<X>. This needs the class pointers for MapHelper
                        // and for T to be resolved already.
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "ControllerMapEnumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                        System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator<T>>.NativeClassPtr;
                        // Runs the native class initializer before any field handle is taken from
                        // the class, so field lookups and later reads see an initialized class.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // The three handles found by plain names here back MapHandle, Revision and
                        // State. The handles below back the other properties.
                        GenericFieldPtr06 = IL2CPP.GetIl2CppField(classPtr, "Generic06");
                        GenericFieldPtr15 = IL2CPP.GetIl2CppField(classPtr, "Generic15");
                        GenericFieldPtr19 = IL2CPP.GetIl2CppField(classPtr, "Generic19");
                        // Every handle found here is stored once per closed T and used by exactly
                        // one property. A property's meaning depends on pairing it with the right
                        // native field name, so changing either side breaks every read and write
                        // through it.
                        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "AfQrotAaIsewYQoKcfWbufwmmPp");
                        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "bQHKdarKaEOocxAIAaprmwzSQAg");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "CKmzdYWTzurtrtbbZOpNVlDmEloG");
                        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "CTCeADmXRpQdxpaVtwGuIhJVwIt");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "EbQeqsJTqZAOiPSAdEtuthzTXKC");
                        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "FwsHYtcBnSPJrVyjDvqeXNyteBK");
                        NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(classPtr, "pPdkDjmOCPBtTvSGLoCkCyTBmae");
                        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(classPtr, "pptPymAOwZuWMAJaWGogasqxRNr");
                        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(classPtr, "sahIssGrHfwsMGcUfXghJnVtNLWr");
                        NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(classPtr, "SpkoEsAtxWpwIOfECQwEtUQbaeH");
                        NativeFieldInfoPtr_Serial = IL2CPP.GetIl2CppField(classPtr, "VDzDFeUTOzyUAmNWATQeAeNDEeok");
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "xHjpSZpMGsNbIbBoFihjKfYsODj");
                        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "ZYCZFfYxRJtAywIrrcNxcSusnFJ");
                    }

                    /// <summary>
                    /// Static fields of a generic class are separate for each closed type, so
                    /// ControllerMapEnumerator&lt;A&gt; and ControllerMapEnumerator&lt;B&gt; each
                    /// hold their own handles.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerKind;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Group;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Length;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Target;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Serial;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Header;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Mode;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Value2;

                    /// <summary>
                    /// Wraps an existing native object by pointer and allocates nothing on the
                    /// native side.
                    /// </summary>
                    public ControllerMapEnumerator(System.IntPtr pointer) : base(pointer)
                    {
                    }


                    /// <summary>
                    /// Gets a field's address as the object's base address plus the
                    /// runtime-reported field offset. For example, an object at 0x1000 with a field
                    /// offset of 0x18 gives 0x1018. The NotNull conversion guards against a wrapper
                    /// without a native object.
                    /// </summary>
                    private unsafe byte* FieldAddress(nint fieldInfo)
                    {
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    public unsafe ControllerType ControllerKind
                    {
                        // Reads the enum straight from native memory, which works only because
                        // ControllerType's size matches the native field.
                        get { return *(ControllerType*)FieldAddress(NativeFieldInfoPtr_ControllerKind); }
                        set { *(ControllerType*)FieldAddress(NativeFieldInfoPtr_ControllerKind) = value; }
                    }

                    public unsafe Player.ControllerHelper.ControllerMapHandle MapHandle
                    {
                        get
                        {
                            // A reference field holds an object pointer. Zero becomes null, and
                            // any other value gets a new wrapper on each read, so two reads give
                            // different managed objects over the same native one.
                            nint pointer = *(nint*)FieldAddress(GenericFieldPtr06);
                            return pointer == 0 ? null : new Player.ControllerHelper.ControllerMapHandle(pointer);
                        }
                        // Stores only the raw pointer of the wrapped object. The wrapper itself is
                        // not kept anywhere.
                        set { *(nint*)FieldAddress(GenericFieldPtr06) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    public unsafe int Index
                    {
                        // Value fields are read and written in place, so a set is seen at once by
                        // native code reading the same object.
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Index); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_Index) = value; }
                    }

                    public unsafe int Priority
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Priority); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_Priority) = value; }
                    }

                    public unsafe MapBinding Group
                    {
                        get
                        {
                            // Follows the same pointer-to-wrapper pattern as MapHandle, with
                            // MapBinding as the wrapper type.
                            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Group);
                            return pointer == 0 ? null : new MapBinding(pointer);
                        }
                        set { *(nint*)FieldAddress(NativeFieldInfoPtr_Group) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    public unsafe int Flags
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Flags); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_Flags) = value; }
                    }

                    public unsafe int Capacity
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Capacity); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_Capacity) = value; }
                    }

                    public unsafe int Length
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Length); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_Length) = value; }
                    }

                    public unsafe int Offset
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Offset); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_Offset) = value; }
                    }

                    public unsafe Player.ControllerHelper.ControllerMapHandle Target
                    {
                        get
                        {
                            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Target);
                            // Like MapHandle, each non-zero read builds a new ControllerMapHandle
                            // wrapper around the stored pointer.
                            return pointer == 0 ? null : new Player.ControllerHelper.ControllerMapHandle(pointer);
                        }
                        set { *(nint*)FieldAddress(NativeFieldInfoPtr_Target) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    public unsafe int Revision
                    {
                        // Backed by one of the handles found by plain name in the static
                        // constructor, not by the field names used for most properties.
                        get { return *(int*)FieldAddress(GenericFieldPtr15); }
                        set { *(int*)FieldAddress(GenericFieldPtr15) = value; }
                    }

                    public unsafe int Serial
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Serial); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_Serial) = value; }
                    }

                    public unsafe MapBinding Header
                    {
                        get
                        {
                            // A zero pointer reads back as null. Otherwise a new MapBinding wraps
                            // the pointer.
                            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Header);
                            return pointer == 0 ? null : new MapBinding(pointer);
                        }
                        set { *(nint*)FieldAddress(NativeFieldInfoPtr_Header) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    public unsafe int Mode
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_Mode); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_Mode) = value; }
                    }

                    public unsafe int State
                    {
                        // Also backed by a handle found by plain name, like Revision.
                        get { return *(int*)FieldAddress(GenericFieldPtr19); }
                        set { *(int*)FieldAddress(GenericFieldPtr19) = value; }
                    }

                    public unsafe T Value2
                    {
                        // Passes the field's address to the library's generic conversion, which
                        // builds the T value from the stored data. The property has no setter, so
                        // this field can only be read from managed code.
                        get { return IL2CPP.PointerToValueGeneric<T>((nint)FieldAddress(NativeFieldInfoPtr_Value2), true, false); }
                    }
                }

                public sealed partial class ControllerMapEnumerator6 : Il2CppSystem.Object
                {
                    private static readonly nint FieldPtrSlot1;
                    private static readonly nint FieldPtrSlot2;
                    private static readonly nint FieldPtrSlot3;
                    private static readonly nint FieldPtrSlot4;
                    private static readonly nint FieldPtrSlot5;
                    private static readonly nint FieldPtrSlot6;
                    private static readonly nint FieldPtrSlot7;
                    private static readonly nint FieldPtrSlot8;
                    private static readonly nint FieldPtrSlot9;
                    private static readonly nint FieldPtrSlot10;
                    private static readonly nint FieldPtrSlot11;
                    private static readonly nint FieldPtrSlot12;
                    /// <summary>
                    /// Each method handle names the base method. InvokeVirtual resolves the actual
                    /// override on the object's class before every call.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;

                    /// <summary>
                    /// The first NotNull call checks for a native object before any runtime call.
                    /// Arguments are passed as null because every wrapped method takes none. A
                    /// native exception comes back through the out pointer and is thrown as a
                    /// managed exception before the result is returned. The result is a raw
                    /// pointer: an object for reference returns, a boxed value for value returns,
                    /// and ignored for void ones.
                    /// </summary>
                    private unsafe nint InvokeVirtual(nint methodInfo)
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
                        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767845, XrefRangeEnd = 767856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0()
                    {
                        nint result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0);
                        // A zero result means the native method returned null. Any other pointer
                        // is wrapped as the generic enumerator interface.
                        return result != 0 ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>(result) : null;
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        nint result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0);
                        // Works like the generic version but wraps the result as the non-generic
                        // IEnumerator.
                        return result != 0 ? new Il2CppSystem.Collections.IEnumerator(result) : null;
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767856, XrefRangeEnd = 767884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        nint result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        // The runtime returns a bool boxed as an object, so unboxing gives the
                        // address of its data. For example, a native true reads back as true here.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    public unsafe ControllerMap Current2
                    {
                        [CallerCount(64)]
                        get
                        {
                            // Calls the native getter on every read and wraps any non-zero result
                            // in a new ControllerMap, so the value reflects the enumerator's
                            // position at the time of the call.
                            nint result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0);
                            return result != 0 ? new ControllerMap(result) : null;
                        }
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767884, XrefRangeEnd = 767890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        // The void method's result pointer carries nothing and is discarded. A
                        // native exception still reaches the caller through InvokeVirtual.
                        InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
                    }

                    [CallerCount(11353)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        // Like the method above, this discards the result and relies on
                        // InvokeVirtual to raise any native exception.
                        InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
                    }
                }
            }
        }
    }
}
