/*
 * Gives managed code typed access to a native Rewired map helper nested in Player.ControllerHelper
 * by forwarding each call through the IL2CPP runtime. The static constructor first resolves the
 * native class from its parent's class pointer. It then looks up field and method handles by
 * native name and signature and stores them in static fields, which the non-generic wrappers read,
 * so it has to finish before any call. Each wrapper packs its arguments as native pointers into a
 * stack array, invokes the handle on this object's native pointer, turns a native exception into a
 * managed one, and then wraps or unboxes the result. No map data is kept on the managed side;
 * every value comes from the native object at call time.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : global::Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : global::Il2CppSystem.Object
        {
            public sealed partial class MapHelper : global::Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Handles to instance fields of the native class, resolved once in the static
                /// constructor. The native names looked up there are not the words in these handle
                /// names, so only the lookup strings decide which field each handle points at.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_MapEnabler;
                private static readonly IntPtr NativeFieldInfoPtr_MapSettings;
                private static readonly IntPtr NativeFieldInfoPtr_OwnerPlayer;
                private static readonly IntPtr NativeFieldInfoPtr_ParentControllerHelper;
                private static readonly IntPtr NativeFieldInfoPtr_DisplayIndex;
                /// <summary>
                /// Unlike the field handles above it, this one is looked up by the readable native
                /// name LayoutManager.
                /// </summary>
                private static readonly IntPtr nativeFieldInfoPtrLayoutManager;
                /// <summary>
                /// Method handles, one per native overload. The suffix after the return type lists
                /// the parameter types, which keeps same-named overloads such as the two
                /// AddEmptyMap handles apart.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_Int32_List_1_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_Int32_List_1_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0;
                private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0;
                /// <summary>
                /// This handle and several below carry names that differ from the native method
                /// each one is looked up by in the static constructor; the lookup string and type
                /// list there, not this name, fix its target.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_FillMapList_Private_Int32_Controller_String_List_1_ControllerMap_0;
                /// <summary>
                /// Takes no arguments and yields a ControllerMapHandle, the nested type named in
                /// its lookup.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetMapHandle_Private_WRMbfzLruLIQXmfKpHsHMVdSujn_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_List_1_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_T_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_Int32_List_1_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_String_List_1_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0;
                /// <summary>
                /// Two handles to one native name, told apart only by returning a list of
                /// ControllerMap or a list of T.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GjHrsNMGdvssbzcCfgmwflGKHpRd_Private_IList_1_ControllerMap_Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_GjHrsNMGdvssbzcCfgmwflGKHpRd_Private_IList_1_T_Controller_0;
                /// <summary>
                /// Both overloads end in a BoolOption parameter; one is keyed by three integers,
                /// the other by an integer and two strings.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_JDLujhOotnPknvlUxIMgOfqsDBg_Private_Void_Int32_Int32_Int32_BoolOption_0;
                private static readonly IntPtr NativeMethodInfoPtr_JDLujhOotnPknvlUxIMgOfqsDBg_Private_Void_Int32_String_String_BoolOption_0;
                private static readonly IntPtr NativeMethodInfoPtr_FindMapInCategory_Private_ControllerMap_Controller_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0;
                /// <summary>
                /// Target of the instance constructor below, which passes its five arguments in the
                /// order of this handle's parameter types.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerHelper_xdVYMgLlyCkqWNDdulGCznPhwTl_StartingSettings_vrGnYZEorpCYRrAlyIThsXEkhaLc_0;
                private static readonly IntPtr NativeMethodInfoPtr_UpdateMap_Private_Void_Controller_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_FindMapByName_Private_ControllerMap_Controller_String_0;
                /// <summary>
                /// These two share one native method name and differ only in their second and third
                /// parameter types.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Private_Void_Controller_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMapByName_Private_Void_Controller_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0;
                private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_odhXcglfrlJeAItTWFtkMmzVorS_Internal_Void_Controller_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetMapCategory_Private_Void_Controller_String_String_0;

                /// <summary>
                /// Finds the native class nested in ControllerHelper, its fields by native name and, for the
                /// wrappers that exist, its methods by the name and signature each handle's name spells.
                /// </summary>
                static MapHelper()
                {
                    // Resolves this class as a nested type of ControllerHelper, so the parent's
                    // class pointer must already be stored. The result is cached per wrapper type
                    // and is later used to allocate native instances in the instance constructor.
                    Il2CppClassPointerStore<MapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "MapHelper");
                    IntPtr classPtr = Il2CppClassPointerStore<MapHelper>.NativeClassPtr;
                    // Runs the native class's type initializer before any handle is taken or used,
                    // so calls through the handles reach a class whose static state is already set
                    // up.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Field lookups go by native field name alone; the handle names on the left
                    // are labels only.
                    NativeFieldInfoPtr_MapEnabler = IL2CPP.GetIl2CppField(classPtr, "ANTJwoACDeblgtLfTxpuafucXfH");
                    NativeFieldInfoPtr_MapSettings = IL2CPP.GetIl2CppField(classPtr, "AQYaORppmgiAxMBvzYcPdPtrgkMk");
                    NativeFieldInfoPtr_OwnerPlayer = IL2CPP.GetIl2CppField(classPtr, "KzEpGDbSRozvJeacSfiJfFMOgfOl");
                    NativeFieldInfoPtr_ParentControllerHelper = IL2CPP.GetIl2CppField(classPtr, "iNsBtMdebHSrNGIHDuNDGSxBNebG");
                    NativeFieldInfoPtr_DisplayIndex = IL2CPP.GetIl2CppField(classPtr, "ZNSoNNPBbCBdHdhnlIrohNcZjeug");
                    nativeFieldInfoPtrLayoutManager = IL2CPP.GetIl2CppField(classPtr, "LayoutManager");
                    // The boolean after the class pointer is UnhollowerBaseLib's generic-method
                    // flag. Every lookup whose types include T passes true, and each same-named
                    // overload typed with ControllerMap passes false, so for example the generic
                    // GetAllMaps and the ControllerMap GetAllMaps resolve to different
                    // definitions.
                    NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddEmptyMap", "System.Void", "System.Int32", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddEmptyMap", "System.Void", "System.Int32", "System.String", "System.String");
                    // The return type comes first, then each parameter type in declaration order,
                    // all written as full type names.
                    NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddMapFromJson", "System.Boolean", "System.Int32", "System.String");
                    NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddMapFromXml", "System.Boolean", "System.Int32", "System.String");
                    // This AddMap overload takes a Controller object and passes false, while the
                    // two integer-keyed AddMap overloads after it pass true.
                    NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddMap", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                    NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddMap", "System.Void", "System.Int32", "Rewired.ControllerMap");
                    NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddMap", "System.Void", "System.Int32", "Rewired.ControllerMap", "System.Boolean");
                    // List parameters are matched by their closed generic name, here a List of
                    // String.
                    NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddMapsFromJson", "System.Int32", "System.Int32", "System.Collections.Generic.List<System.String>");
                    NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddMapsFromXml", "System.Int32", "System.Int32", "System.Collections.Generic.List<System.String>");
                    NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ClearMaps", "System.Void", "System.Boolean");
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ContainsMapInCategory", "System.Boolean", "Rewired.InputMapCategory");
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ContainsMapInCategory", "System.Boolean", "System.String");
                    // Looked up by a native name unlike the handle's; only the Int32 return and
                    // the Controller, String, List parameter types correspond to the handle name.
                    NativeMethodInfoPtr_FillMapList_Private_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DkkubVcsoxHZAoQWCqPXXQVbaC", "System.Int32", "Rewired.Controller", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    // The only lookup here whose return type is the nested ControllerMapHandle and
                    // whose parameter list is empty.
                    NativeMethodInfoPtr_GetMapHandle_Private_WRMbfzLruLIQXmfKpHsHMVdSujn_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "FJMyRHPMUTNXMqskNsNyNoBbbsw", "Rewired.Player.ControllerHelper.ControllerMapHandle");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllMapsInCategory", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>", "System.String");
                    // Open generic lookups name the type parameter as T, in return and parameter
                    // positions alike.
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetAllMapsInCategory", "System.Collections.Generic.IEnumerable<T>", "System.Int32");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetAllMapsInCategory", "System.Collections.Generic.IEnumerable<T>", "System.String");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetAllMapsInCategory", "System.Int32", "System.Int32", "System.Collections.Generic.List<T>");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllMapsInCategory", "System.Int32", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetAllMapsInCategory", "System.Int32", "System.String", "System.Collections.Generic.List<T>");
                    NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllMaps", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetAllMaps", "System.Collections.Generic.IEnumerable<T>");
                    NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllMaps", "System.Int32", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetAllMaps", "System.Int32", "System.Collections.Generic.List<T>");
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFirstMapInCategory", "Rewired.ControllerMap", "Rewired.Controller", "System.String");
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetFirstMapInCategory", "T", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetFirstMapInCategory", "T", "System.Int32", "System.String");
                    NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetInputBehavior", "Rewired.InputBehavior", "System.String");
                    NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMap", "Rewired.ControllerMap", "Rewired.Controller", "System.String", "System.String");
                    NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetMap", "T", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetMap", "T", "System.Int32", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_GetMap_Public_T_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetMap", "T", "System.Int32", "System.String", "System.String");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMapsInCategory", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>", "Rewired.Controller", "System.String");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetMapsInCategory", "System.Collections.Generic.IEnumerable<T>", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetMapsInCategory", "System.Collections.Generic.IEnumerable<T>", "System.Int32", "System.String");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMapsInCategory", "System.Int32", "Rewired.Controller", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetMapsInCategory", "System.Int32", "System.Int32", "System.Int32", "System.Collections.Generic.List<T>");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_String_List_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetMapsInCategory", "System.Int32", "System.Int32", "System.String", "System.Collections.Generic.List<T>");
                    NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMaps", "System.Collections.Generic.IList<Rewired.ControllerMap>", "Rewired.Controller");
                    NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetMaps", "System.Collections.Generic.IList<T>", "System.Int32");
                    NativeMethodInfoPtr_GjHrsNMGdvssbzcCfgmwflGKHpRd_Private_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GjHrsNMGdvssbzcCfgmwflGKHpRd", "System.Collections.Generic.IList<Rewired.ControllerMap>", "Rewired.Controller");
                    NativeMethodInfoPtr_GjHrsNMGdvssbzcCfgmwflGKHpRd_Private_IList_1_T_Controller_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GjHrsNMGdvssbzcCfgmwflGKHpRd", "System.Collections.Generic.IList<T>", "Rewired.Controller");
                    // Two overloads of one native method, separated by their second and third
                    // parameter types and both ending in BoolOption.
                    NativeMethodInfoPtr_JDLujhOotnPknvlUxIMgOfqsDBg_Private_Void_Int32_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "JDLujhOotnPknvlUxIMgOfqsDBg", "System.Void", "System.Int32", "System.Int32", "System.Int32", "Rewired.BoolOption");
                    NativeMethodInfoPtr_JDLujhOotnPknvlUxIMgOfqsDBg_Private_Void_Int32_String_String_BoolOption_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "JDLujhOotnPknvlUxIMgOfqsDBg", "System.Void", "System.Int32", "System.String", "System.String", "Rewired.BoolOption");
                    NativeMethodInfoPtr_FindMapInCategory_Private_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LdWHbfbSGTbJMwvSCKlhEYUQwpTb", "Rewired.ControllerMap", "Rewired.Controller", "System.String", "System.String");
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "LoadMap", "System.Void", "System.Int32", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "LoadMap", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "LoadMap", "System.Void", "System.Int32", "System.String", "System.String");
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "LoadMap", "System.Void", "System.Int32", "System.String", "System.String", "System.Boolean");
                    // Looked up by the same long name the handle carries, with five parameter
                    // types; one of them is written without a namespace, as ControllerMapSettings,
                    // which matches the global type the instance constructor takes.
                    NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerHelper_xdVYMgLlyCkqWNDdulGCznPhwTl_StartingSettings_vrGnYZEorpCYRrAlyIThsXEkhaLc_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Void_Player_ControllerHelper_xdVYMgLlyCkqWNDdulGCznPhwTl_StartingSettings_vrGnYZEorpCYRrAlyIThsXEkhaLc_0", "System.Void", "Rewired.Player", "Rewired.Player.ControllerHelper", "ControllerMapSettings", "Rewired.ControllerMapLayoutManager.StartingSettings", "Rewired.vrGnYZEorpCYRrAlyIThsXEkhaLc");
                    NativeMethodInfoPtr_UpdateMap_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MgVYdbUfxfjGAucBoqKDzghbwMY", "System.Void", "Rewired.Controller", "System.String", "System.String");
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.String", "System.String");
                    NativeMethodInfoPtr_FindMapByName_Private_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UevMHMwaBMxJUreHlcqXqcgNJNM", "Rewired.ControllerMap", "Rewired.Controller", "System.String");
                    // Same native name as the next lookup; the parameter list, a ControllerMap
                    // versus two strings, is all that separates the two.
                    NativeMethodInfoPtr_RemoveMap_Private_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "YQBqVfvYbapPMZcNgEkOAvPPzxoe", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                    NativeMethodInfoPtr_RemoveMapByName_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "YQBqVfvYbapPMZcNgEkOAvPPzxoe", "System.Void", "Rewired.Controller", "System.String", "System.String");
                    // The three getters are looked up by their get_ accessor names with no
                    // parameters; two of them back the layoutManager and mapEnabler properties
                    // below.
                    NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_InputBehaviors", "System.Collections.Generic.IList<Rewired.InputBehavior>");
                    NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_layoutManager", "Rewired.ControllerMapLayoutManager");
                    NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_mapEnabler", "Rewired.ControllerMapEnabler");
                    // The handle named Refresh is looked up by a different native name; it takes
                    // nothing and returns void.
                    NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "oDzKEHmAxKnIDHxXsKPwGTbwRms", "System.Void");
                    NativeMethodInfoPtr_odhXcglfrlJeAItTWFtkMmzVorS_Internal_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "odhXcglfrlJeAItTWFtkMmzVorS", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                    NativeMethodInfoPtr_SetMapCategory_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "sQCwWtbQeyfpICCKVIvgfLnPYgw", "System.Void", "Rewired.Controller", "System.String", "System.String");
                }

                /// <summary>
                /// Creates a native object of this class, wraps it, and then runs the native setup
                /// method on it. The setup receives the owning player, the parent helper, the
                /// starting map settings and the two settings objects for the layout manager and
                /// the enabler. Allocation happens in the this(...) call before the body runs, so
                /// the body's invoke always has a native target.
                /// </summary>
                [CachedScanResults(RefRangeStart = 768475, RefRangeEnd = 768476, XrefRangeStart = 768463, XrefRangeEnd = 768475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe MapHelper(global::Rewired.Player player, global::Rewired.Player.ControllerHelper parent, global::ControllerMapSettings startingControllerMapInfo, global::Rewired.ControllerMapLayoutManager.StartingSettings controllerMapLayoutManagerSettings, global::Rewired.ControllerMapEnabler.EnablerSettings controllerMapEnablerSettings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr))
                {
                    // Receives a native exception object if the call throws; it stays zero on
                    // success.
                    IntPtr intPtr = default(IntPtr);
                    // One slot per parameter, in the order the handle was looked up with; swapping
                    // two slots would hand the native code the wrong object for a parameter.
                    IntPtr* ptr = stackalloc IntPtr[5];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
                    // Il2CppObjectBaseToPtr turns a null argument into a zero pointer rather than
                    // throwing, so a null parent or settings object reaches the native method as
                    // null.
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                    ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(startingControllerMapInfo);
                    ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(controllerMapLayoutManagerSettings);
                    // The enabler settings take the last slot, matching the fifth parameter type
                    // in the handle's lookup.
                    ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(controllerMapEnablerSettings);
                    // The setup method returns void, so the pointer returned here is not read.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_Method_Internal_Void_Player_ControllerHelper_xdVYMgLlyCkqWNDdulGCznPhwTl_StartingSettings_vrGnYZEorpCYRrAlyIThsXEkhaLc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    // Throws a managed wrapper of the native exception when the out slot was set;
                    // otherwise returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Reads the native layout manager through its getter on every access; nothing is
                /// cached on this side.
                /// </summary>
                public unsafe ControllerMapLayoutManager layoutManager
                {
                    [CallerCount(19)]
                    get
                    {
                        // Checks up front that this wrapper still resolves to a native object; the
                        // pointer itself is fetched again as the invoke target.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // The getter takes no arguments, so a null argument array is passed.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        ControllerMapLayoutManager result;
                        // A zero pointer means the native getter returned null, and that becomes
                        // null here instead of a wrapper around nothing.
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // A fresh wrapper is built on every call, so two reads give distinct
                            // managed objects even when both point at the same native manager;
                            // compare their Pointer values, not the references.
                            result = new ControllerMapLayoutManager(value);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Same pattern as layoutManager, reading through the get_mapEnabler handle.
                /// </summary>
                public unsafe ControllerMapEnabler mapEnabler
                {
                    [CallerCount(4)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        ControllerMapEnabler result;
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // As with layoutManager, each access yields a new wrapper object, so
                            // holding one reference avoids repeated native calls.
                            result = new ControllerMapEnabler(value);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Returns the native sequence of this helper's maps wrapped as an IL2CPP
                /// IEnumerable of ControllerMap, or null when the native call returns null. The
                /// result wraps the native object itself, and no elements are copied here.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768504, XrefRangeEnd = 768507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> GetAllMaps()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // No parameters, so the argument array is null.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerMap>(value);
                    }
                    return result;
                }

                /// <summary>
                /// Passes the caller's list to the native method and returns the Int32 it gives
                /// back. The list is an IL2CPP List wrapper, so the native side receives the very
                /// object the caller holds and any writes it makes show up there. A null list
                /// crosses as a zero pointer.
                /// </summary>
                [CachedScanResults(RefRangeStart = 768523, RefRangeEnd = 768526, XrefRangeStart = 768507, XrefRangeEnd = 768523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(3)]
                public unsafe int GetAllMaps(global::Il2CppSystem.Collections.Generic.List<global::Rewired.ControllerMap> results)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // A single slot, for the list.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native return is a boxed Int32. Unboxing yields a pointer to its
                    // payload, which is read here as an int. This runs only after the exception
                    // check, so a native call that threw never reaches the unbox.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Generic form in which T narrows the map type to a ControllerMap subclass. The
                /// method handle comes from a store type closed over T instead of the static
                /// fields. Statics of a closed generic type are kept per T, so GetAllMaps for two
                /// different T reads two separate handles.
                /// </summary>
                [CallerCount(0)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMaps<T>() where T : global::Rewired.ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::Il2CppSystem.Collections.Generic.IEnumerable<T> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper's element type follows the caller's T, not anything read
                        // back from the native result.
                        result = new global::Il2CppSystem.Collections.Generic.IEnumerable<T>(value);
                    }
                    return result;
                }

                /// <summary>
                /// List-filling variant of the generic GetAllMaps; it returns the native Int32 and
                /// uses the per-T handle store.
                /// </summary>
                [CallerCount(0)]
                public unsafe int GetAllMaps<T>(global::Il2CppSystem.Collections.Generic.List<T> results) where T : global::Rewired.ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Same boxed Int32 read as the non-generic list overload.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Looks up maps by category name. The name is converted to a native string on
                /// every call before being passed as the only argument, and a null native result
                /// becomes null.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768549, XrefRangeEnd = 768557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> GetAllMapsInCategory(string categoryName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // Uses the non-generic string handle, which was looked up with the flag set to
                    // false.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerMap>(value);
                    }
                    return result;
                }

                /// <summary>
                /// Generic counterpart of the category-name lookup, with its handle taken from the
                /// per-T store.
                /// </summary>
                [CallerCount(0)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMapsInCategory<T>(string categoryName) where T : global::Rewired.ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::Il2CppSystem.Collections.Generic.IEnumerable<T> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Collections.Generic.IEnumerable<T>(value);
                    }
                    return result;
                }

                /// <summary>
                /// Fills the caller's list with maps from a named category and returns the native
                /// Int32. Argument order follows the lookup: the category name first, then the
                /// list.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768573, XrefRangeEnd = 768579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe int GetAllMapsInCategory(string categoryName, global::Il2CppSystem.Collections.Generic.List<global::Rewired.ControllerMap> results)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // The list goes in the second slot; a null list crosses as a zero pointer.
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Generic list-filling form of the category lookup, using the per-T handle store
                /// and the same name-then-list slot order.
                /// </summary>
                [CallerCount(0)]
                public unsafe int GetAllMapsInCategory<T>(string categoryName, global::Il2CppSystem.Collections.Generic.List<T> results) where T : global::Rewired.ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // Second slot, after the native string, as the String, List order of the
                    // lookup requires.
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Returns the maps the native helper holds for one controller, wrapped as an
                /// IList, or null for a null native result. A null controller is passed as a zero
                /// pointer because arguments use the conversion that does not throw.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768633, XrefRangeEnd = 768639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap> GetMaps(global::Rewired.Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // Handle for the Controller overload, which was looked up with the flag set to
                    // false.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap>(value);
                    }
                    return result;
                }

                /// <summary>
                /// Combines a controller with a category name. Slot 0 holds the controller pointer
                /// and slot 1 the native string, matching the Controller, String order of the
                /// lookup.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768656, XrefRangeEnd = 768663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> GetMapsInCategory(global::Rewired.Controller controller, string categoryName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // The string becomes a new native string for this call only.
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerMap>(value);
                    }
                    return result;
                }

                /// <summary>
                /// Three-argument form that fills the caller's list: the controller, then the
                /// category name, then the list, in the order of the lookup's parameter types.
                /// Returns the native Int32 read by unboxing.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768696, XrefRangeEnd = 768706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe int GetMapsInCategory(global::Rewired.Controller controller, string categoryName, global::Il2CppSystem.Collections.Generic.List<global::Rewired.ControllerMap> results)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // The category name sits between the controller and the list; moving it would
                    // break the match with the lookup's parameter types.
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Fetches a single map identified by controller, category name and layout name, in
                /// that slot order. Both names are strings, so swapping them still type-checks but
                /// asks the native side for a different category and layout pair. Returns null when
                /// the native call does.
                /// </summary>
                [CachedScanResults(RefRangeStart = 768801, RefRangeEnd = 768839, XrefRangeStart = 768795, XrefRangeEnd = 768801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(38)]
                public unsafe global::Rewired.ControllerMap GetMap(global::Rewired.Controller controller, string categoryName, string layoutName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // Category name in slot 1.
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // Layout name in slot 2, last, as in the lookup.
                    ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::Rewired.ControllerMap result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Rewired.ControllerMap(value);
                    }
                    return result;
                }

                /// <summary>
                /// Returns one map from the named category for the given controller, or null when
                /// the native call yields none. It takes the same first two slots as GetMap,
                /// without a layout name.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768855, XrefRangeEnd = 768864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe global::Rewired.ControllerMap GetFirstMapInCategory(global::Rewired.Controller controller, string categoryName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // The category name is converted fresh for this call.
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::Rewired.ControllerMap result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Rewired.ControllerMap(value);
                    }
                    return result;
                }

                /// <summary>
                /// Hands a map to the native helper under the given controller. The call returns
                /// void, so the invoke's returned pointer is not read, and success shows only as
                /// the absence of an exception.
                /// </summary>
                [CachedScanResults(RefRangeStart = 768871, RefRangeEnd = 768872, XrefRangeStart = 768868, XrefRangeEnd = 768871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe void AddMap(global::Rewired.Controller controller, global::Rewired.ControllerMap map)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // The map takes the second slot, after the controller, matching the
                    // Controller, ControllerMap lookup.
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Asks the native helper whether it holds a map in the given category object. The
                /// category travels as an object pointer, unlike the separate string-keyed overload
                /// handle, and the Boolean result arrives boxed.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769992, XrefRangeEnd = 769995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe bool ContainsMapInCategory(global::Rewired.InputMapCategory category)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(category);
                    // Handle for the InputMapCategory overload rather than the string one.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the unboxed payload as a bool; the read happens only after the
                    // exception check has passed.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }
    }
}
