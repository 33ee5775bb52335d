namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class MapRecord<T> : Il2CppSystem.Object where T : ControllerMap
            {
                private static readonly System.IntPtr NativeFieldInfoPtr_UBlmqAbkfMzqYqJLtpuPjqQFsSY;
                private static readonly System.IntPtr NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH;
                private static readonly System.IntPtr NativeFieldInfoPtr_vZcaQvEqpGGaXunmdXlVpEyYDgqa;
                private static readonly System.IntPtr NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko;
                private static readonly System.IntPtr NativeFieldInfoPtr_BSchIDsazJkwXhseioMbNDRajqk;
                private static readonly System.IntPtr NativeFieldInfoPtr_ohrHAbHMGuIpHgffvHrsZvwJRLb;
                private static readonly System.IntPtr NativeFieldInfoPtr_cXURjvOYThCqiXOldKhuQPfKWRW;
                private static readonly System.IntPtr NativeFieldInfoPtr_NwpFFfBlvpeBDfvGDLqSFLBAUqS;
                private static readonly System.IntPtr NativeFieldInfoPtr_DZdgFuzYixEOMSUdYCLrqgCFkyD;
                private static readonly System.IntPtr NativeFieldInfoPtr_CtcboicHHULfUOmBdVBTlHlpiKZ;
                private static readonly System.IntPtr NativeFieldInfoPtr_gfKdpAKBKFEBZCUxRsPffbujGlqY;
                private static readonly System.IntPtr NativeFieldInfoPtr_KQTNzBVRQbwPaoDLySgRoKdEFLsf;
                private static readonly System.IntPtr NativeFieldInfoPtr_FnxmYfcortbgRGCBIjEmLMMeEby;
                private static readonly System.IntPtr NativeFieldInfoPtr_FRrDhfuoFqgPBNbeMPfrNTEZkNp;
                private static readonly System.IntPtr NativeFieldInfoPtr_UQYComEoBanXyEdTLMVwJnPIFPs;
                private static readonly System.IntPtr NativeFieldInfoPtr_AZgCSESrbXduTYUAxHhCBeFxiMK;
                private static readonly System.IntPtr NativeFieldInfoPtr_UUTJfGKHwRsLZToHMgvPxtPMiJxA;
                private static readonly System.IntPtr NativeFieldInfoPtr_lmwlAVAmoJdTQcYpBZOwJsNqVBi;
                private static readonly System.IntPtr NativeFieldInfoPtr_IlfPvBMROfxtSCIGnkCRarCGNDt;
                private static readonly System.IntPtr NativeFieldInfoPtr_mBANEMdzBwbVOGbtdLITIRJSLmu;
                private static readonly System.IntPtr NativeFieldInfoPtr_kRUSsNieSTfGIcpGRWxkakpdaRdu;
                private static readonly System.IntPtr NativeFieldInfoPtr_yaXkcpkaumWFZpbtlHfUNhpQRY;
                private static readonly System.IntPtr NativeFieldInfoPtr_BoHljDYImxgTvqBbERLyubDVigr;

                /// <summary>
                /// Binds this wrapper to its native generic class once per closed T. Every accessor
                /// below reads a field pointer cached here, so nothing on an instance works until
                /// this constructor has finished.
                /// </summary>
                static MapRecord()
                {
                    // The native class is nested in MapHelper and is generic, so it is found by
                    // name under MapHelper's class pointer and then closed over T's own native
                    // type. T's class pointer must already be registered, or the closed type
                    // cannot be built.
                    UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "jKPOvdAEwgDNwrCKbaWPmjAaeW"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Runs the native static initializer before any field or method is looked up,
                    // so that the class is fully set up when those lookups run.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr);
                    // Field lookups are by native name and must match the runtime class exactly. A
                    // name that is not found leaves a zero pointer, and only the accessor that
                    // uses it fails, at the time it is called.
                    NativeFieldInfoPtr_UBlmqAbkfMzqYqJLtpuPjqQFsSY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                    NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                    NativeFieldInfoPtr_vZcaQvEqpGGaXunmdXlVpEyYDgqa = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                    NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                    NativeFieldInfoPtr_BSchIDsazJkwXhseioMbNDRajqk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "BSchIDsazJkwXhseioMbNDRajqk");
                    NativeFieldInfoPtr_ohrHAbHMGuIpHgffvHrsZvwJRLb = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "ohrHAbHMGuIpHgffvHrsZvwJRLb");
                    NativeFieldInfoPtr_cXURjvOYThCqiXOldKhuQPfKWRW = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "cXURjvOYThCqiXOldKhuQPfKWRW");
                    NativeFieldInfoPtr_NwpFFfBlvpeBDfvGDLqSFLBAUqS = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "NwpFFfBlvpeBDfvGDLqSFLBAUqS");
                    NativeFieldInfoPtr_DZdgFuzYixEOMSUdYCLrqgCFkyD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "DZdgFuzYixEOMSUdYCLrqgCFkyD");
                    NativeFieldInfoPtr_CtcboicHHULfUOmBdVBTlHlpiKZ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "CtcboicHHULfUOmBdVBTlHlpiKZ");
                    NativeFieldInfoPtr_gfKdpAKBKFEBZCUxRsPffbujGlqY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "gfKdpAKBKFEBZCUxRsPffbujGlqY");
                    NativeFieldInfoPtr_KQTNzBVRQbwPaoDLySgRoKdEFLsf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "KQTNzBVRQbwPaoDLySgRoKdEFLsf");
                    NativeFieldInfoPtr_FnxmYfcortbgRGCBIjEmLMMeEby = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "FnxmYfcortbgRGCBIjEmLMMeEby");
                    NativeFieldInfoPtr_FRrDhfuoFqgPBNbeMPfrNTEZkNp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "FRrDhfuoFqgPBNbeMPfrNTEZkNp");
                    NativeFieldInfoPtr_UQYComEoBanXyEdTLMVwJnPIFPs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "UQYComEoBanXyEdTLMVwJnPIFPs");
                    NativeFieldInfoPtr_AZgCSESrbXduTYUAxHhCBeFxiMK = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "AZgCSESrbXduTYUAxHhCBeFxiMK");
                    NativeFieldInfoPtr_UUTJfGKHwRsLZToHMgvPxtPMiJxA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "UUTJfGKHwRsLZToHMgvPxtPMiJxA");
                    NativeFieldInfoPtr_lmwlAVAmoJdTQcYpBZOwJsNqVBi = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "lmwlAVAmoJdTQcYpBZOwJsNqVBi");
                    NativeFieldInfoPtr_IlfPvBMROfxtSCIGnkCRarCGNDt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "IlfPvBMROfxtSCIGnkCRarCGNDt");
                    NativeFieldInfoPtr_mBANEMdzBwbVOGbtdLITIRJSLmu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "mBANEMdzBwbVOGbtdLITIRJSLmu");
                    NativeFieldInfoPtr_kRUSsNieSTfGIcpGRWxkakpdaRdu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "kRUSsNieSTfGIcpGRWxkakpdaRdu");
                    NativeFieldInfoPtr_yaXkcpkaumWFZpbtlHfUNhpQRY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "yaXkcpkaumWFZpbtlHfUNhpQRY");
                    NativeFieldInfoPtr_BoHljDYImxgTvqBbERLyubDVigr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapRecord<T>>.NativeClassPtr, "BoHljDYImxgTvqBbERLyubDVigr");
                    // Methods are resolved by metadata token rather than by name. The tokens
                    // follow one another in declaration order, so each cached pointer depends on
                    // its token still naming the same method in the native class.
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
                /// Wraps an existing native object from its raw pointer. It does not allocate a new
                /// object, so the native side keeps ownership of the iterator's state.
                /// </summary>
                public MapRecord(nint a) : base(a)
                {
                }

                /// <summary>
                /// Kept for callers that still read the type through this property. It gives the
                /// same closed native type that the static constructor registered.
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
                /// The iterator's state counter. Writing it changes where the native iteration
                /// resumes, so set it only in step with MoveNext's own rules.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH)) = value;
                    }
                }

                /// <summary>
                /// Stored as a raw int and written straight through. No check is made on the values
                /// stored here.
                /// </summary>
                public unsafe int InitialThreadId
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_vZcaQvEqpGGaXunmdXlVpEyYDgqa));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_vZcaQvEqpGGaXunmdXlVpEyYDgqa)) = value;
                    }
                }

                /// <summary>
                /// Returns null when the native field holds a zero pointer, and otherwise a new
                /// wrapper around that pointer. Two reads therefore give separate wrapper objects
                /// for the same native helper.
                /// </summary>
                public unsafe Player.ControllerHelper.MapHelper Owner
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko));
                        nint num2 = *(nint*)num;
                        Player.ControllerHelper.MapHelper result;
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Player.ControllerHelper.MapHelper(num2);
                        }
                        return result;
                    }
                    // Stores the native pointer of the given value directly into the object. The
                    // value is converted with the nullable form, so passing null presumably clears
                    // the field rather than throwing.
                    set
                    {
                        *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// This field and IdParameter are both plain ints. They are kept apart so that the
                /// value the iterator was built with can be restored when the iterator is reused.
                /// </summary>
                public unsafe int Id
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_BSchIDsazJkwXhseioMbNDRajqk));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_BSchIDsazJkwXhseioMbNDRajqk)) = value;
                    }
                }

                public unsafe int IdParameter
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_ohrHAbHMGuIpHgffvHrsZvwJRLb));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_ohrHAbHMGuIpHgffvHrsZvwJRLb)) = value;
                    }
                }

                /// <summary>
                /// Read and written as the enum's underlying value, with no range check. Any int
                /// stored natively comes back as a ControllerType, even if it has no named member.
                /// </summary>
                public unsafe ControllerType MapControllerType
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_cXURjvOYThCqiXOldKhuQPfKWRW));
                        return *(ControllerType*)num;
                    }
                    set
                    {
                        *(ControllerType*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_cXURjvOYThCqiXOldKhuQPfKWRW)) = value;
                    }
                }

                /// <summary>
                /// Same zero-means-null rule as Owner. A new handle wrapper is made on every read.
                /// </summary>
                public unsafe Player.ControllerHelper.ControllerMapHandle MapHandle
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_NwpFFfBlvpeBDfvGDLqSFLBAUqS));
                        nint num2 = *(nint*)num;
                        Player.ControllerHelper.ControllerMapHandle result;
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
                    set
                    {
                        *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_NwpFFfBlvpeBDfvGDLqSFLBAUqS)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// The position within the current pass over the maps. Together with Count it
                /// decides when iteration stops. For example, with Count 3, LoopIndex goes 0, 1, 2
                /// and the loop ends once it reaches 3.
                /// </summary>
                public unsafe int LoopIndex
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_DZdgFuzYixEOMSUdYCLrqgCFkyD));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_DZdgFuzYixEOMSUdYCLrqgCFkyD)) = value;
                    }
                }

                /// <summary>
                /// Written back as a plain int without checks. Setting it below LoopIndex, or to a
                /// negative value, changes how the native loop ends, since nothing here stops it.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_CtcboicHHULfUOmBdVBTlHlpiKZ));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>.NativeFieldInfoPtr_CtcboicHHULfUOmBdVBTlHlpiKZ)) = value;
                    }
                }
            }
        }
    }
}
