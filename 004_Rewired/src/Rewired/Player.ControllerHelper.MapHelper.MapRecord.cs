/*
 * Gives managed access to a native IL2CPP object whose class is a generic type nested in
 * MapHelper, closed over the map type T. The static constructor runs once for each closed T. It
 * resolves that native class, initializes it, and caches a handle for each native field and method
 * it uses. Each property then reads or writes its field directly in native memory at the object's
 * address plus the field's offset. Object-typed fields come back as fresh wrappers around the
 * stored pointer, and a zero pointer comes back as null. The static setup must finish before any
 * property can be used, and static access triggers it automatically.
 */
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class MapRecord<T> : Il2CppSystem.Object where T : ControllerMap
            {
                /// <summary>
                /// Field handles are filled in by the static constructor and keep the same value
                /// for each closed T afterwards. Each one is passed to il2cpp_field_get_offset on
                /// every property access; none is read directly as a memory location.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_UBlmqAbkfMzqYqJLtpuPjqQFsSY;
                private static readonly System.IntPtr NativeFieldInfoPtr_State;
                private static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;
                private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                private static readonly System.IntPtr NativeFieldInfoPtr_Id;
                private static readonly System.IntPtr NativeFieldInfoPtr_IdParameter;
                private static readonly System.IntPtr NativeFieldInfoPtr_MapControllerType;
                private static readonly System.IntPtr NativeFieldInfoPtr_MapHandle;
                private static readonly System.IntPtr NativeFieldInfoPtr_LoopIndex;
                private static readonly System.IntPtr NativeFieldInfoPtr_Count;
                private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryLayout;
                private static readonly System.IntPtr NativeFieldInfoPtr_KQTNzBVRQbwPaoDLySgRoKdEFLsf;
                private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                private static readonly System.IntPtr NativeFieldInfoPtr_CurrentMap;
                private static readonly System.IntPtr NativeFieldInfoPtr_UQYComEoBanXyEdTLMVwJnPIFPs;
                private static readonly System.IntPtr NativeFieldInfoPtr_Position;
                private static readonly System.IntPtr NativeFieldInfoPtr_Handle;
                private static readonly System.IntPtr NativeFieldInfoPtr_Limit;
                private static readonly System.IntPtr NativeFieldInfoPtr_Step;
                private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryLayout;
                private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
                private static readonly System.IntPtr NativeFieldInfoPtr_Cursor;
                private static readonly System.IntPtr NativeFieldInfoPtr_Source;

                /// <summary>
                /// Runs once for each distinct T, because every closed generic type has its own
                /// statics. A MapRecord&lt;ControllerMap&gt; and a MapRecord&lt;T&gt; with a
                /// derived map type therefore each resolve their own native class and field
                /// handles.
                /// </summary>
                static MapRecord()
                {
                    // Finds the open nested class by its native name under MapHelper's class
                    // pointer. It closes that class with a one-element type array holding T's
                    // native type, then stores the resulting class handle. Every later lookup here
                    // reads this stored pointer, so this assignment has to come first.
                    UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "jKPOvdAEwgDNwrCKbaWPmjAaeW"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Initializes the native class before its fields and methods are queried or
                    // any instance is touched, so its static state exists on the native side.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr);
                    // Each property's handle is looked up by the native field name it maps to.
                    // Several managed names differ from those native names, so the pairing is
                    // fixed only by these lines. Renaming a property is safe, but changing a
                    // string here changes which native field it reads.
                    NativeFieldInfoPtr_UBlmqAbkfMzqYqJLtpuPjqQFsSY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                    NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                    NativeFieldInfoPtr_InitialThreadId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                    NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                    NativeFieldInfoPtr_Id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "BSchIDsazJkwXhseioMbNDRajqk");
                    NativeFieldInfoPtr_IdParameter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "ohrHAbHMGuIpHgffvHrsZvwJRLb");
                    NativeFieldInfoPtr_MapControllerType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "cXURjvOYThCqiXOldKhuQPfKWRW");
                    NativeFieldInfoPtr_MapHandle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "NwpFFfBlvpeBDfvGDLqSFLBAUqS");
                    NativeFieldInfoPtr_LoopIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "DZdgFuzYixEOMSUdYCLrqgCFkyD");
                    NativeFieldInfoPtr_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "CtcboicHHULfUOmBdVBTlHlpiKZ");
                    NativeFieldInfoPtr_PrimaryLayout = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "gfKdpAKBKFEBZCUxRsPffbujGlqY");
                    NativeFieldInfoPtr_KQTNzBVRQbwPaoDLySgRoKdEFLsf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "KQTNzBVRQbwPaoDLySgRoKdEFLsf");
                    NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "FnxmYfcortbgRGCBIjEmLMMeEby");
                    NativeFieldInfoPtr_CurrentMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "FRrDhfuoFqgPBNbeMPfrNTEZkNp");
                    NativeFieldInfoPtr_UQYComEoBanXyEdTLMVwJnPIFPs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "UQYComEoBanXyEdTLMVwJnPIFPs");
                    NativeFieldInfoPtr_Position = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "AZgCSESrbXduTYUAxHhCBeFxiMK");
                    NativeFieldInfoPtr_Handle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "UUTJfGKHwRsLZToHMgvPxtPMiJxA");
                    NativeFieldInfoPtr_Limit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "lmwlAVAmoJdTQcYpBZOwJsNqVBi");
                    NativeFieldInfoPtr_Step = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "IlfPvBMROfxtSCIGnkCRarCGNDt");
                    NativeFieldInfoPtr_SecondaryLayout = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "mBANEMdzBwbVOGbtdLITIRJSLmu");
                    NativeFieldInfoPtr_Offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "kRUSsNieSTfGIcpGRWxkakpdaRdu");
                    NativeFieldInfoPtr_Cursor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "yaXkcpkaumWFZpbtlHfUNhpQRY");
                    NativeFieldInfoPtr_Source = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "BoHljDYImxgTvqBbERLyubDVigr");
                    // Method handles are resolved by metadata token within this class rather than
                    // by name. The eight tokens are consecutive, one for each cached method
                    // pointer.
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, 100672439);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, 100672440);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, 100672441);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, 100672442);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, 100672443);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, 100672444);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, 100672445);
                    NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, 100672446);
                }

                /// <summary>
                /// Wraps an existing native object at address a and allocates nothing native. The
                /// caller must pass a pointer to an instance of this exact closed class, since the
                /// properties trust the field offsets resolved for it.
                /// </summary>
                public MapRecord(nint a) : base(a)
                {
                }

                /// <summary>
                /// Builds a managed Type from the stored native class pointer. Reading this static
                /// property triggers the static constructor first, so the pointer is set by the
                /// time it is used.
                /// </summary>
                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Holds a native int field, with no validation or range check in either direction.
                /// Any value written is stored as is and seen by native code reading the same
                /// field.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        // The address is the object's base pointer plus the field's byte offset
                        // from the class layout. For example, a base of 0x1000 and an offset of
                        // 0x18 give a read at 0x1018. The wrapper must refer to a live native
                        // object, because this address is dereferenced without further checks.
                        nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_State));
                        return *(int*)num;
                    }
                    // Writes straight into native memory at the same computed address as the
                    // getter, so the new value is visible to native code at once.
                    set
                    {
                        *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_State)) = value;
                    }
                }

                /// <summary>
                /// Same raw int access as State, but pointed at its own native field through the
                /// InitialThreadId handle.
                /// </summary>
                public unsafe int InitialThreadId
                {
                    get
                    {
                        nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_InitialThreadId));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_InitialThreadId)) = value;
                    }
                }

                /// <summary>
                /// Stores a native reference to a MapHelper rather than an inline value, so the
                /// getter and setter pass pointers instead of copying data.
                /// </summary>
                public unsafe Player.ControllerHelper.MapHelper Owner
                {
                    get
                    {
                        nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_Owner));
                        // Reads the pointer-sized reference held in the field. Zero means the
                        // native field holds no object.
                        nint num2 = *(nint*)num;
                        Player.ControllerHelper.MapHelper result;
                        // A zero pointer maps to null, so callers must handle a missing Owner.
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Creates a new wrapper on every read. Two reads of the same field
                            // give equal pointers but different managed objects, so compare
                            // wrappers by their pointers, not by reference.
                            result = new Player.ControllerHelper.MapHelper(num2);
                        }
                        return result;
                    }
                    // Stores the native pointer of value. Setting null stores zero, which the
                    // getter maps back to null.
                    set
                    {
                        *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_Owner)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// Raw int field read and written at its own offset, with the same pattern and no
                /// checks.
                /// </summary>
                public unsafe int Id
                {
                    get
                    {
                        nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_Id));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_Id)) = value;
                    }
                }

                /// <summary>
                /// Raw int field read and written at its own offset. No relation to Id is enforced
                /// here.
                /// </summary>
                public unsafe int IdParameter
                {
                    get
                    {
                        nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_IdParameter));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_IdParameter)) = value;
                    }
                }

                /// <summary>
                /// Reinterprets the field's memory as ControllerType, so the read and write width
                /// is that enum's underlying size. Values outside the defined members are passed
                /// through unchanged.
                /// </summary>
                public unsafe ControllerType MapControllerType
                {
                    get
                    {
                        nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_MapControllerType));
                        // Casts the raw bytes to the enum without checking them, so an undefined
                        // native value shows up as an unnamed ControllerType value.
                        return *(ControllerType*)num;
                    }
                    set
                    {
                        *(ControllerType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_MapControllerType)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding a ControllerMapHandle, with the same null-on-zero and
                /// new-wrapper-per-read behavior as Owner.
                /// </summary>
                public unsafe Player.ControllerHelper.ControllerMapHandle MapHandle
                {
                    get
                    {
                        nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_MapHandle));
                        nint num2 = *(nint*)num;
                        Player.ControllerHelper.ControllerMapHandle result;
                        // Zero means no handle is stored, so the property returns null rather than
                        // a wrapper around address zero.
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Player.ControllerHelper.ControllerMapHandle(num2);
                        }
                        return result;
                    }
                    // Stores the handle's native pointer, and null writes zero. The native field
                    // keeps only the address, not the managed wrapper.
                    set
                    {
                        *(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_MapHandle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// Raw int field. Nothing here links it to Count or keeps it inside any range.
                /// </summary>
                public unsafe int LoopIndex
                {
                    get
                    {
                        nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_LoopIndex));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_LoopIndex)) = value;
                    }
                }

                /// <summary>
                /// Raw int field read and written at its own offset. No lower or upper bound is
                /// enforced, so negative values can be stored and read back.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        // Computes the address from the Count handle the static constructor
                        // resolved. A wrong handle would read another field's bytes at a different
                        // offset.
                        nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_Count));
                        return *(int*)num;
                    }
                    // Overwrites the native int directly. Native code that reads this field sees
                    // the new value on its next access.
                    set
                    {
                        *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_Count)) = value;
                    }
                }
            }
        }
    }
}
