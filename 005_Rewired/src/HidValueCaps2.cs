/// <summary>
/// Lets managed code read a native IL2CPP object from Rewired_Windows.dll holding value-capability
/// fields: usage page, report ID, bit size, report count, units, logical and physical bounds, and a
/// range or non-range record. The static constructor resolves the native class, field handles by
/// name and method handles by token, and every instance member depends on them. Public properties
/// call native getters through il2cpp_runtime_invoke and unbox the boxed result, while Raw
/// properties read or write object memory at field offsets. The HidCaps constructor allocates and
/// initializes a native object, and the nested structs mirror the 16-byte value types that Range
/// and NotRange return.
/// </summary>
public unsafe class HidValueCaps2 : Il2CppSystem.Object
{
    /// <summary>
    /// Handles of the native instance fields, filled once by the static constructor from native
    /// field names. FieldAddress turns each handle into a byte offset inside the object, and the
    /// matching Raw property reads or writes memory at that offset, so each handle must belong to a
    /// field whose native type matches the pointer cast its Raw property uses.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UsagePageRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_ReportIdRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsAliasRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_BitFieldRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_LinkCollectionRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_LinkUsageRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_LinkUsagePageRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsRangeRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsStringRangeRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsDesignatorRangeRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsAbsoluteRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_HasNullRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_ReservedRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_BitSizeRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_ReportCountRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_Reserved2Raw;
    private static readonly System.IntPtr NativeFieldInfoPtr_UnitsExpRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_UnitsRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_LogicalMinRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_LogicalMaxRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_PhysicalMinRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_PhysicalMaxRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_RangeRaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_NotRangeRaw;
    /// <summary>
    /// Handles of the native methods, looked up by metadata token. The constructor and the public
    /// getters pass them to il2cpp_runtime_invoke, and each getter casts the unboxed result to the
    /// type its handle's field name states, so a handle has to point at a method returning exactly
    /// that type or the cast reads the wrong number of bytes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_HidCaps_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UsagePage_Public_get_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UsagePage_Private_set_Void_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReportID_Public_get_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ReportID_Private_set_Void_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsAlias_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_BitField_Private_set_Void_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LinkCollection_Public_get_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LinkCollection_Private_set_Void_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LinkUsage_Private_set_Void_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LinkUsagePage_Private_set_Void_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRange_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsRange_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsStringRange_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsDesignatorRange_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsAbsolute_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_HasNull_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Reserved_Private_set_Void_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BitSize_Public_get_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_BitSize_Private_set_Void_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReportCount_Public_get_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ReportCount_Private_set_Void_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Reserved2_Private_set_Void_ArrayOf_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UnitsExp_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UnitsExp_Private_set_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Units_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Units_Private_set_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LogicalMin_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LogicalMin_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LogicalMax_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LogicalMax_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PhysicalMin_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PhysicalMin_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PhysicalMax_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PhysicalMax_Private_set_Void_Int32_0;
    /// <summary>
    /// Handles for the getters that return the nested value types. Their results arrive boxed like
    /// any other value-type return, and Range and NotRange copy the 16-byte payload out after
    /// unboxing.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Range_Public_get_HidRangeCaps_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Range_Private_set_Void_HidRangeCaps_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NotRange_Public_get_HidNotRangeCaps_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NotRange_Private_set_Void_HidNotRangeCaps_0;

    /// <summary>
    /// Runs once, before the first use of any static or instance member of this class, and every
    /// native call and field access below reads the handles it stores, so nothing in this class can
    /// run before it finishes.
    /// </summary>
    static HidValueCaps2()
    {
        // Resolves the native class from the assembly Rewired_Windows.dll with an empty namespace
        // and stores it in the per-type pointer store. Every field and method lookup below, and
        // the nested structs' lookups, pass this pointer, so it has to be set first.
        UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ljUaLjicXOikUVIFMGKkasEXceA");
        // Runs the native class initializer, so native static state is ready before any field or
        // method of this class is reached from managed code.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr);
        // Field lookups go by native field name. Only the handle is stored here; the byte offset
        // is asked for later, on each access, by FieldAddress.
        NativeFieldInfoPtr_UsagePageRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "rnfTzERxrCcoLtvzoFdQOTPqymh");
        NativeFieldInfoPtr_ReportIdRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "sLOADhhPUvPczMHEPvaFTcyKvLC");
        NativeFieldInfoPtr_IsAliasRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "sEjRDQcEpDZvitSyXtpzOnEXVoK");
        NativeFieldInfoPtr_BitFieldRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "ydPFutvmEmokVboSrMaKwyTbHuC");
        NativeFieldInfoPtr_LinkCollectionRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "DCSjCECLkoARABgXvVCNDLeJIUhE");
        NativeFieldInfoPtr_LinkUsageRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "qiwaOABnzYJzogHIJKGMUDyQphER");
        NativeFieldInfoPtr_LinkUsagePageRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "bdkhknlzibvWtgOdmkOXWQkOOib");
        NativeFieldInfoPtr_IsRangeRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "UDoeNZXNZlhbgXOILqDkTnvkrFk");
        NativeFieldInfoPtr_IsStringRangeRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "AxvDOaLLFHagkRtnctnHzsKUorh");
        NativeFieldInfoPtr_IsDesignatorRangeRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "VEbtEuyeuqBVsfcalVkkkzdWvqO");
        NativeFieldInfoPtr_IsAbsoluteRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "xgPDHflgMktunQkGrYDZAiLtDaT");
        NativeFieldInfoPtr_HasNullRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "gzDspSoJRJNjcjhRPadpgYklgYDu");
        NativeFieldInfoPtr_ReservedRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "JZyyFMAXWPoqRsQWthdWBtKBfXi");
        NativeFieldInfoPtr_BitSizeRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "xJrYkoJgjZtGhTqiPfxcgldfBDX");
        NativeFieldInfoPtr_ReportCountRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "AyZanFcFlBPkrGfSKpkKuMApVKEx");
        NativeFieldInfoPtr_Reserved2Raw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "uCTjQOnqHvyQFqdraIYVOEnuhGQ");
        NativeFieldInfoPtr_UnitsExpRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "ZvfHseJcUXzfiWaoSmiuSGYPXvJ");
        NativeFieldInfoPtr_UnitsRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "ZAuIlGJZcawomErVoaUPAHDSPorI");
        NativeFieldInfoPtr_LogicalMinRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "XxYmmczDPVsuHRCvsJuNsIqtbVH");
        NativeFieldInfoPtr_LogicalMaxRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "VRqTiCZIxnbIdumSKBdwiWxCueb");
        NativeFieldInfoPtr_PhysicalMinRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "rXvMiglnaBHtzXbJHtoJHdnVmiN");
        NativeFieldInfoPtr_PhysicalMaxRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "iZgVRWUrGepYJqTFYMcXtClljOy");
        NativeFieldInfoPtr_RangeRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "kGeKkqDgleGEYBimwTveePKvcOrh");
        NativeFieldInfoPtr_NotRangeRaw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "WegvsbSGUTpRFUrCSURKlwLoovW");
        // Method lookups go by metadata token instead of name. The tokens form one consecutive
        // run, one per native method, in the same order as the handle declarations above, starting
        // with the initializing method the HidCaps constructor invokes.
        NativeMethodInfoPtr_Method_Internal_Void_HidCaps_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664386);
        NativeMethodInfoPtr_get_UsagePage_Public_get_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664387);
        NativeMethodInfoPtr_set_UsagePage_Private_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664388);
        NativeMethodInfoPtr_get_ReportID_Public_get_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_set_ReportID_Private_set_Void_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_set_IsAlias_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_set_BitField_Private_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr_get_LinkCollection_Public_get_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_set_LinkCollection_Private_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_set_LinkUsage_Private_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664395);
        NativeMethodInfoPtr_set_LinkUsagePage_Private_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_get_IsRange_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_set_IsRange_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_set_IsStringRange_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_set_IsDesignatorRange_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_set_IsAbsolute_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_set_HasNull_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_set_Reserved_Private_set_Void_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_get_BitSize_Public_get_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_set_BitSize_Private_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_get_ReportCount_Public_get_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_set_ReportCount_Private_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_set_Reserved2_Private_set_Void_ArrayOf_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_get_UnitsExp_Public_get_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_set_UnitsExp_Private_set_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_get_Units_Public_get_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_set_Units_Private_set_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_get_LogicalMin_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_set_LogicalMin_Private_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_get_LogicalMax_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_set_LogicalMax_Private_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_get_PhysicalMin_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_set_PhysicalMin_Private_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_get_PhysicalMax_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_set_PhysicalMax_Private_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_get_Range_Public_get_HidRangeCaps_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664421);
        NativeMethodInfoPtr_set_Range_Private_set_Void_HidRangeCaps_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr_get_NotRange_Public_get_HidNotRangeCaps_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr_set_NotRange_Private_set_Void_HidNotRangeCaps_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664424);
    }
    /// <summary>
    /// Creates a new native object and initializes it from caps. The chained constructor allocates
    /// the object with il2cpp_object_new and wraps its pointer through the IntPtr constructor, and
    /// only then does the body run the native initializing method on it with caps as its single
    /// argument.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 812012, RefRangeEnd = 812013, XrefRangeStart = 812011, XrefRangeEnd = 812012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public HidValueCaps2(DeviceSetupConstants.HidCaps caps) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr))
    {
        // Receives a native exception object if the invoked method throws; it stays zero when the
        // call succeeds.
        System.IntPtr exc = default;
        // Room for exactly one argument pointer, allocated on the stack, since the native
        // initializing method takes a single parameter.
        System.IntPtr* 
        __params = stackalloc System.IntPtr[1];
        // caps wraps a boxed native value. Unboxing yields a pointer to the raw struct data inside
        // the box, which is the form il2cpp_runtime_invoke expects for a value-type argument. The
        // NotNull conversion keeps a null caps from being sent as a zero pointer.
        __params[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(caps));
        // Invokes the initializing method with this object as the instance. The returned pointer
        // is not used because the method returns void.
        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_HidCaps_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
        // Rethrows a non-zero native exception as a managed one, so a failed native initialization
        // reaches the caller of this constructor; on success it does nothing.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Reads the usage page through the native getter method. UsagePageRaw, further down, reads the
    /// stored field's memory directly without invoking any method.
    /// </summary>
    public ushort UsagePage
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The getter takes no arguments, so no argument array is passed to the invoke call.
            System.IntPtr* 
            __params = null;
            // Calls the native getter on this object. A value-type return comes back boxed in a
            // new native object, so __result points to that box rather than to the number itself.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsagePage_Public_get_UInt16_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the box's data, and the cast reads two bytes there as
            // an unsigned 16-bit value; the cast width has to match the native return type,
            // otherwise neighbouring bytes are read as part of the value.
            return *(ushort*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the report ID through the native getter, with the same invoke-and-unbox sequence as
    /// UsagePage.
    /// </summary>
    public byte ReportId
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportID_Public_get_Byte_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A single byte is read from the box, so the result lies between 0 and 255.
            return *(byte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the link collection through the native getter. LinkUsage and LinkUsagePage have no
    /// getter handle in this class and can only be read through their Raw properties.
    /// </summary>
    public ushort LinkCollection
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkCollection_Public_get_UInt16_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the range flag through the native getter. Range and NotRange do not consult this
    /// flag; each simply returns its own native getter's result, so choosing which of the two
    /// records to use is left to the caller.
    /// </summary>
    public bool IsRange
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRange_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one byte from the box as a bool.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the bit size through the native getter as an unsigned 16-bit value, so 0 to 65535.
    /// </summary>
    public ushort BitSize
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BitSize_Public_get_UInt16_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the report count through the native getter, also an unsigned 16-bit value read from
    /// the box.
    /// </summary>
    public ushort ReportCount
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportCount_Public_get_UInt16_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Write-only property that hands the array to the native private setter. It uses
    /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value reaches the native
    /// setter as a zero pointer instead of throwing here.
    /// </summary>
    public UnhollowerBaseLib.Il2CppStructArray<ushort> Reserved2
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = stackalloc System.IntPtr[1];
            // An array is a reference type, so its object pointer is passed as is, without the
            // unboxing step the constructor needs for its value-type argument.
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reserved2_Private_set_Void_ArrayOf_UInt16_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // Rethrows any exception the native setter raised.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Returns the units exponent through the native getter as an unsigned 32-bit value.
    /// </summary>
    public uint UnitsExp
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitsExp_Public_get_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the box.
            return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the unit code through the native getter, read as four unsigned bytes like UnitsExp.
    /// </summary>
    public uint Units
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Units_Public_get_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the lower logical bound through the native getter, read as a signed 32-bit value so
    /// a negative bound keeps its sign: a box holding the bytes FF FF FF FF yields -1 here, where a
    /// uint cast would give 4294967295.
    /// </summary>
    public int LogicalMin
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(58)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicalMin_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the upper logical bound through the native getter, signed like LogicalMin.
    /// </summary>
    public int LogicalMax
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicalMax_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the lower physical bound through the native getter as a signed 32-bit value.
    /// </summary>
    public int PhysicalMin
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicalMin_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the upper physical bound through the native getter as a signed 32-bit value.
    /// </summary>
    public int PhysicalMax
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicalMax_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the range record as a struct copy. Changing a member of the returned value does not
    /// reach the native object; from this class the stored record is changed through the RangeRaw
    /// setter.
    /// </summary>
    public HidValueCaps2.HidRangeCaps Range
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_get_HidRangeCaps_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterprets the box's data as the explicit-layout struct and copies its 16 bytes
            // out, which relies on the managed offsets 0 to 14 matching where the native struct
            // keeps its members.
            return *(HidValueCaps2.HidRangeCaps*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Returns the non-range record the same way as Range, as a 16-byte copy of the boxed struct.
    /// </summary>
    public HidValueCaps2.HidNotRangeCaps NotRange
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* 
            __params = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotRange_Public_get_HidNotRangeCaps_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The 16 bytes are read with the HidNotRangeCaps layout, where the slots at offsets 2,
            // 6, 10 and 14 are the reserved members.
            return *(HidValueCaps2.HidNotRangeCaps*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating or initializing anything. The
    /// HidCaps constructor chains here with a freshly allocated object, and the base class keeps
    /// the pointer that every member later converts back.
    /// </summary>
    public HidValueCaps2(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Exposes the native class of this wrapper as a runtime type object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into its type handle and then into a type object,
            // so it depends on the static constructor having set the class pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Computes the address of a field inside this native object by adding the field's offset to
    /// the object's base pointer; for example, a field reported at offset 16 lies 16 bytes past the
    /// object's start. The address is recomputed on every Raw access rather than cached.
    /// </summary>
    private byte* FieldAddress(System.IntPtr fieldInfo)
    {
        // The offset is cast to int before the pointer arithmetic and is counted from the object
        // pointer itself, so no further adjustment is added.
        return (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
    
    /// <summary>
    /// Reads and writes the usage page field's memory directly, bypassing the native getter; a
    /// write changes the native object at once and runs no native code.
    /// </summary>
    public ushort UsagePageRaw
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_UsagePageRaw); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_UsagePageRaw) = value; }
    }
    
    /// <summary>
    /// A single-byte field, read and written without a cast because FieldAddress already returns a
    /// byte pointer.
    /// </summary>
    public byte ReportIdRaw
    {
        get { return *FieldAddress(NativeFieldInfoPtr_ReportIdRaw); }
        set { *FieldAddress(NativeFieldInfoPtr_ReportIdRaw) = value; }
    }
    
    /// <summary>
    /// The alias flag as one byte read as a bool; a write stores a single byte and runs no native
    /// code.
    /// </summary>
    public bool IsAliasRaw
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsAliasRaw); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsAliasRaw) = value; }
    }
    
    /// <summary>
    /// A 16-bit field with no getter handle in this class, so this direct access is the only way it
    /// is read here.
    /// </summary>
    public ushort BitFieldRaw
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_BitFieldRaw); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_BitFieldRaw) = value; }
    }
    
    /// <summary>
    /// Direct-memory counterpart of LinkCollection, two bytes unsigned.
    /// </summary>
    public ushort LinkCollectionRaw
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_LinkCollectionRaw); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_LinkCollectionRaw) = value; }
    }
    
    /// <summary>
    /// LinkUsage has no getter handle in this class, so this property is its only read path.
    /// </summary>
    public ushort LinkUsageRaw
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_LinkUsageRaw); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_LinkUsageRaw) = value; }
    }
    
    /// <summary>
    /// Likewise for LinkUsagePage, readable here only through direct memory access.
    /// </summary>
    public ushort LinkUsagePageRaw
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_LinkUsagePageRaw); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_LinkUsagePageRaw) = value; }
    }
    
    /// <summary>
    /// Direct-memory counterpart of IsRange. Writing it adjusts no other field, so RangeRaw and
    /// NotRangeRaw keep whatever they held.
    /// </summary>
    public bool IsRangeRaw
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsRangeRaw); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsRangeRaw) = value; }
    }
    
    /// <summary>
    /// String-range flag, one byte, reachable only through direct memory access in this class.
    /// </summary>
    public bool IsStringRangeRaw
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsStringRangeRaw); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsStringRangeRaw) = value; }
    }
    
    /// <summary>
    /// Designator-range flag, one byte, reachable only through direct memory access in this class.
    /// </summary>
    public bool IsDesignatorRangeRaw
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsDesignatorRangeRaw); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsDesignatorRangeRaw) = value; }
    }
    
    /// <summary>
    /// Absolute flag, one byte, with no getter handle here.
    /// </summary>
    public bool IsAbsoluteRaw
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsAbsoluteRaw); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsAbsoluteRaw) = value; }
    }
    
    /// <summary>
    /// Null flag, one byte, with no getter handle here.
    /// </summary>
    public bool HasNullRaw
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_HasNullRaw); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_HasNullRaw) = value; }
    }
    
    /// <summary>
    /// Reserved byte, accessed directly like ReportIdRaw.
    /// </summary>
    public byte ReservedRaw
    {
        get { return *FieldAddress(NativeFieldInfoPtr_ReservedRaw); }
        set { *FieldAddress(NativeFieldInfoPtr_ReservedRaw) = value; }
    }
    
    /// <summary>
    /// Direct-memory counterpart of BitSize, two bytes unsigned.
    /// </summary>
    public ushort BitSizeRaw
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_BitSizeRaw); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_BitSizeRaw) = value; }
    }
    
    /// <summary>
    /// Direct-memory counterpart of ReportCount, two bytes unsigned.
    /// </summary>
    public ushort ReportCountRaw
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_ReportCountRaw); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_ReportCountRaw) = value; }
    }
    
    /// <summary>
    /// The field holds a reference to a native ushort array rather than inline data, so reads and
    /// writes move a pointer-sized value.
    /// </summary>
    public UnhollowerBaseLib.Il2CppStructArray<ushort> Reserved2Raw
    {
        get
        {
            // Reads the pointer-sized reference stored in the field.
            System.IntPtr arrayPointer = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_Reserved2Raw);
            // A zero reference becomes null. Otherwise a new wrapper is built on every read, so
            // two reads return distinct wrapper objects over the same native array.
            return arrayPointer == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<ushort>(arrayPointer);
        }
        // Stores the array's native pointer straight into the field, or zero when value is null.
        set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_Reserved2Raw) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    
    /// <summary>
    /// Direct-memory counterpart of UnitsExp, four bytes unsigned.
    /// </summary>
    public uint UnitsExpRaw
    {
        get { return *(uint*)FieldAddress(NativeFieldInfoPtr_UnitsExpRaw); }
        set { *(uint*)FieldAddress(NativeFieldInfoPtr_UnitsExpRaw) = value; }
    }
    
    /// <summary>
    /// Direct-memory counterpart of Units, four bytes unsigned.
    /// </summary>
    public uint UnitsRaw
    {
        get { return *(uint*)FieldAddress(NativeFieldInfoPtr_UnitsRaw); }
        set { *(uint*)FieldAddress(NativeFieldInfoPtr_UnitsRaw) = value; }
    }
    
    /// <summary>
    /// Direct-memory counterpart of LogicalMin, four bytes signed.
    /// </summary>
    public int LogicalMinRaw
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_LogicalMinRaw); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_LogicalMinRaw) = value; }
    }
    
    /// <summary>
    /// Direct-memory counterpart of LogicalMax, four bytes signed.
    /// </summary>
    public int LogicalMaxRaw
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_LogicalMaxRaw); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_LogicalMaxRaw) = value; }
    }
    
    /// <summary>
    /// Direct-memory counterpart of PhysicalMin, four bytes signed.
    /// </summary>
    public int PhysicalMinRaw
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_PhysicalMinRaw); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_PhysicalMinRaw) = value; }
    }
    
    /// <summary>
    /// Direct-memory counterpart of PhysicalMax, four bytes signed.
    /// </summary>
    public int PhysicalMaxRaw
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_PhysicalMaxRaw); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_PhysicalMaxRaw) = value; }
    }
    
    /// <summary>
    /// Reads or writes the 16-byte range record in place inside the object. The getter returns a
    /// copy, so setting a member on the result changes nothing until the whole struct is assigned
    /// back through the setter.
    /// </summary>
    public HidValueCaps2.HidRangeCaps RangeRaw
    {
        get { return *(HidValueCaps2.HidRangeCaps*)FieldAddress(NativeFieldInfoPtr_RangeRaw); }
        set { *(HidValueCaps2.HidRangeCaps*)FieldAddress(NativeFieldInfoPtr_RangeRaw) = value; }
    }
    
    /// <summary>
    /// Same in-place access for the non-range record, with the same copy-then-assign rule.
    /// </summary>
    public HidValueCaps2.HidNotRangeCaps NotRangeRaw
    {
        get { return *(HidValueCaps2.HidNotRangeCaps*)FieldAddress(NativeFieldInfoPtr_NotRangeRaw); }
        set { *(HidValueCaps2.HidNotRangeCaps*)FieldAddress(NativeFieldInfoPtr_NotRangeRaw) = value; }
    }
    
    /// <summary>
    /// Explicit layout pins each member to a fixed byte offset, so the pointer casts in Range and
    /// RangeRaw read every member at exactly the offset given below.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HidRangeCaps
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor; the struct's members
        /// below are read and written by fixed offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UsageMin;
        private static readonly System.IntPtr NativeFieldInfoPtr_UsageMax;
        private static readonly System.IntPtr NativeFieldInfoPtr_StringMin;
        private static readonly System.IntPtr NativeFieldInfoPtr_StringMax;
        private static readonly System.IntPtr NativeFieldInfoPtr_DesignatorMin;
        private static readonly System.IntPtr NativeFieldInfoPtr_DesignatorMax;
        private static readonly System.IntPtr NativeFieldInfoPtr_DataIndexMin;
        private static readonly System.IntPtr NativeFieldInfoPtr_DataIndexMax;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UsageMin_Public_get_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UsageMin_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UsageMax_Public_get_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UsageMax_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StringMin_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StringMax_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DesignatorMin_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DesignatorMax_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataIndexMin_Public_get_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DataIndexMin_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataIndexMax_Public_get_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DataIndexMax_Internal_set_Void_UInt16_0;

        /// <summary>
        /// Resolves this nested native type through the outer class pointer, so HidValueCaps2's
        /// class pointer must already be set when this runs.
        /// </summary>
        static HidRangeCaps()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "SsHNkMGJzvBgisrOAsbPJSNHLuD");
            // Initializes the nested native class before its field and method handles are looked
            // up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr);
            NativeFieldInfoPtr_UsageMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, "uXCaiRPVXhRlzwbZickEBlwhqcip");
            NativeFieldInfoPtr_UsageMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, "gayIpbzhmDnGmTsgIREOhVmUkLm");
            NativeFieldInfoPtr_StringMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, "UGnPNJigSuJkyAsNXNDBYhgVGfU");
            NativeFieldInfoPtr_StringMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, "dVQdYKHOfdacxGyADZandgEPjkbH");
            NativeFieldInfoPtr_DesignatorMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, "HHVsoKODvQUORnuutSuUgfPpGDv");
            NativeFieldInfoPtr_DesignatorMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, "NObEXSCleeZhkTFFOoPqMFYjLvlk");
            NativeFieldInfoPtr_DataIndexMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, "aLwDrvgBmLOibbpfFWgAcgtaRwVZ");
            NativeFieldInfoPtr_DataIndexMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, "tbQJzuKkADdjgrVhejBFULyKlgy");
            // Method tokens continue the outer class's run, starting one past its last token.
            NativeMethodInfoPtr_get_UsageMin_Public_get_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr_set_UsageMin_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr_get_UsageMax_Public_get_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr_set_UsageMax_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664428);
            NativeMethodInfoPtr_set_StringMin_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664429);
            NativeMethodInfoPtr_set_StringMax_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664430);
            NativeMethodInfoPtr_set_DesignatorMin_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr_set_DesignatorMax_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664432);
            NativeMethodInfoPtr_get_DataIndexMin_Public_get_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664433);
            NativeMethodInfoPtr_set_DataIndexMin_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664434);
            NativeMethodInfoPtr_get_DataIndexMax_Public_get_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664435);
            NativeMethodInfoPtr_set_DataIndexMax_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr, 100664436);
        }
        
        /// <summary>
        /// Runtime type object of the nested native struct, built from its class pointer the same
        /// way as the outer Il2CppType.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidRangeCaps>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Offsets step by two bytes across eight ushort members, covering bytes 0 to 15 with no
        /// gaps, 16 bytes in all.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public ushort UsageMin;
        /// <summary>
        /// Pairs with UsageMin, at bytes 2 and 3.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(2)]
        public ushort UsageMax;
        /// <summary>
        /// Pairs with StringMax, at bytes 4 and 5.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(4)]
        public ushort StringMin;
        [System.Runtime.InteropServices.FieldOffsetAttribute(6)]
        public ushort StringMax;
        /// <summary>
        /// Pairs with DesignatorMax, at bytes 8 and 9.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(8)]
        public ushort DesignatorMin;
        [System.Runtime.InteropServices.FieldOffsetAttribute(10)]
        public ushort DesignatorMax;
        /// <summary>
        /// Pairs with DataIndexMax, at bytes 12 and 13.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(12)]
        public ushort DataIndexMin;
        /// <summary>
        /// Last member, bytes 14 and 15, which closes the 16-byte size.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(14)]
        public ushort DataIndexMax;
    }
    
    /// <summary>
    /// Same 16-byte explicit layout as HidRangeCaps, with value members at offsets 0, 4, 8 and 12
    /// and reserved members at 2, 6, 10 and 14.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HidNotRangeCaps
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor; the members below are
        /// reached by fixed offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Usage;
        private static readonly System.IntPtr NativeFieldInfoPtr_Reserved1;
        private static readonly System.IntPtr NativeFieldInfoPtr_StringIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_Reserved2;
        private static readonly System.IntPtr NativeFieldInfoPtr_DesignatorIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_Reserved3;
        private static readonly System.IntPtr NativeFieldInfoPtr_DataIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_Reserved4;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Usage_Public_get_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Usage_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Reserved1_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StringIndex_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Reserved2_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DesignatorIndex_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Reserved3_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataIndex_Public_get_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DataIndex_Internal_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Reserved4_Internal_set_Void_UInt16_0;

        /// <summary>
        /// Like HidRangeCaps' static constructor, resolves this nested type through the outer class
        /// pointer and initializes it before looking up handles.
        /// </summary>
        static HidNotRangeCaps()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "UGhzFgxDgbbUUaFdqQbrbIPJYav");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr);
            NativeFieldInfoPtr_Usage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, "BewqzSgugjNOwsjrFYzBuoknbzA");
            NativeFieldInfoPtr_Reserved1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, "FzGnsnaWjQGgWEJREFXEhNOhsgVk");
            NativeFieldInfoPtr_StringIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, "DkiupmIPedlpoJAuXOVLvOwJupN");
            NativeFieldInfoPtr_Reserved2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, "uCTjQOnqHvyQFqdraIYVOEnuhGQ");
            NativeFieldInfoPtr_DesignatorIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, "jZXmvGMGtREPpRlftwmzHBSFMSZ");
            NativeFieldInfoPtr_Reserved3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, "dkIBTiblCnSzjhaHTBIaMXJTnULi");
            NativeFieldInfoPtr_DataIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, "lxRftJwQJcYgdRPOwpdzfFxPClU");
            NativeFieldInfoPtr_Reserved4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, "hRUTmiKhWBFMWhCSShBjjMpdDfMv");
            // Method tokens follow on from HidRangeCaps' last token.
            NativeMethodInfoPtr_get_Usage_Public_get_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_set_Usage_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr_set_Reserved1_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, 100664439);
            NativeMethodInfoPtr_set_StringIndex_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_set_Reserved2_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_set_DesignatorIndex_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_set_Reserved3_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_get_DataIndex_Public_get_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, 100664444);
            NativeMethodInfoPtr_set_DataIndex_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, 100664445);
            NativeMethodInfoPtr_set_Reserved4_Internal_set_Void_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr, 100664446);
        }
        
        /// <summary>
        /// Runtime type object of this nested native struct, built from its class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HidValueCaps2.HidNotRangeCaps>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// At offset 0, the slot where HidRangeCaps keeps UsageMin, so the same 16 bytes read as
        /// either struct map Usage onto UsageMin.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public ushort Usage;
        /// <summary>
        /// Reserved slot at offset 2, where HidRangeCaps has UsageMax.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(2)]
        public ushort Reserved1;
        /// <summary>
        /// At offset 4, the slot of StringMin in HidRangeCaps.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(4)]
        public ushort StringIndex;
        [System.Runtime.InteropServices.FieldOffsetAttribute(6)]
        public ushort Reserved2;
        /// <summary>
        /// At offset 8, the slot of DesignatorMin in HidRangeCaps.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(8)]
        public ushort DesignatorIndex;
        [System.Runtime.InteropServices.FieldOffsetAttribute(10)]
        public ushort Reserved3;
        /// <summary>
        /// At offset 12, the slot of DataIndexMin in HidRangeCaps.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(12)]
        public ushort DataIndex;
        /// <summary>
        /// Final reserved slot, bytes 14 and 15, completing the 16-byte size that Range and
        /// NotRange both copy.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(14)]
        public ushort Reserved4;
    }
}
