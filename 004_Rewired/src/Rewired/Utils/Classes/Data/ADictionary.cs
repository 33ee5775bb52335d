/*
 * Exposes a native generic dictionary type from Rewired_Core.dll as a managed class, so managed
 * code can create instances and call members that run inside the IL2CPP runtime. The static
 * constructor runs first for each closed TKey/TValue pair. It resolves the native class,
 * initializes it, and caches field and method handles in static fields. Every property,
 * constructor and method then packs its arguments into a pointer array and hands a cached handle
 * to il2cpp_runtime_invoke. After the call it rethrows any native exception, then unboxes a value
 * result or wraps a reference result in a managed proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor from the field name string
		/// shown there; every field handle in this group is declared static, so each closed generic
		/// type holds its own copy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultLabel;
		
		private static readonly IntPtr NativeFieldInfoPtr_DefaultTitle;
		
		private static readonly IntPtr NativeFieldInfoPtr_DefaultCaption;
		
		private static readonly IntPtr NativeFieldInfoPtr_DefaultHint;
		
		private static readonly IntPtr NativeFieldInfoPtr_Buckets;
		
		private static readonly IntPtr NativeFieldInfoPtr__entries;
		
		private static readonly IntPtr NativeFieldInfoPtr__count;
		
		private static readonly IntPtr NativeFieldInfoPtr_Version;
		
		/// <summary>
		/// Assigned from a lookup of the literal field name OpaqueFieldPtrG, unlike the surrounding
		/// handles, which are looked up by other name strings.
		/// </summary>
		private static readonly IntPtr OpaqueFieldPtrG;
		
		private static readonly IntPtr NativeFieldInfoPtr_FreeCount;
		
		private static readonly IntPtr NativeFieldInfoPtr_Capacity;
		
		private static readonly IntPtr NativeFieldInfoPtr_KeyComparer2;
		
		private static readonly IntPtr OpaqueFieldPtrK;
		
		private static readonly IntPtr NativeFieldInfoPtr_Keys2;
		
		private static readonly IntPtr OpaqueFieldPtrM;
		
		private static readonly IntPtr NativeFieldInfoPtr_SyncRoot;
		
		private static readonly IntPtr NativeFieldInfoPtr_IsThreadSafe;
		
		private static readonly IntPtr NativeFieldInfoPtr_IsFixedSize;
		
		/// <summary>
		/// Native method handles start here; the members below pass the assigned ones to
		/// il2cpp_runtime_invoke, and a handle the static constructor does not assign keeps the
		/// default zero pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IEqualityComparer_1_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_IEqualityComparer_1_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0;
		
		/// <summary>
		/// Method handles in this run are declared private and carry the OpaqueMethodPtr names as
		/// they stand.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OpaqueMethodPtrA_Private_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OpaqueMethodPtrB_Private_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OpaqueMethodPtrC_Private_Void_TKey_TValue_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OpaqueMethodPtrD_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OpaqueMethodPtrD_Private_Void_Int32_Boolean_0;
		
		/// <summary>
		/// Handles whose names begin Method_Private were looked up by the name "Method" plus a
		/// signature, with the return type first and then the parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Array_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_2;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_3;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_Object_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IDictionaryEnumerator_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OpaqueMethodPtrE_Private_Static_Boolean_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OpaqueMethodPtrF_Private_Static_Void_Object_String_0;

		/// <summary>
		/// Runs once per closed generic type, before any member of it is used. For
		/// ADictionary&lt;int, string&gt; it builds the native class closed over Int32 and String.
		/// That instance gets its own class pointer and handle set, separate from
		/// ADictionary&lt;string, int&gt;.
		/// </summary>
		static ADictionary()
		{
			// Finds the open generic class ADictionary`2 by assembly, namespace and name. It
			// closes that class with MakeGenericType over the native types of TKey and TValue and
			// stores the resulting class pointer for this closed type. This needs
			// Il2CppClassPointerStore<TKey> and <TValue> to already hold native class pointers,
			// because their types are read here.
			Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ADictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization must finish before instances are created or members
			// invoked, so it runs directly after the class pointer is stored and ahead of every
			// lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr);
			// Each field lookup reads the class pointer stored two statements above, so these
			// lines must stay after it; the argument strings are the exact native field names.
			NativeFieldInfoPtr_DefaultLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "GCehhEyPLRNAUDdVVqHjjafwfCG");
			NativeFieldInfoPtr_DefaultTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "SglEQTCAwZCWGsCEfLVxTCAWDdH");
			NativeFieldInfoPtr_DefaultCaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "GjydkGacOwkurdPvAkIuPivNxikT");
			NativeFieldInfoPtr_DefaultHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "OJvfCHpnuawIlwZYaVDeYiyIQuv");
			NativeFieldInfoPtr_Buckets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "EddcRMGZeIyfgtEFzoGwhMEKYGIS");
			NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_entries");
			NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_count");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "YbPosIbolBGeXhlPFrmkUyJhCZv");
			OpaqueFieldPtrG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "OpaqueFieldPtrG");
			NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "biQkjVKJBReKfGPNvmfLjFaDwNWS");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "hZZIZWnSGgEyZQavlfyIGafUCxlf");
			NativeFieldInfoPtr_KeyComparer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "gBuRuvEajebwtFUlWtpWQONIuer");
			OpaqueFieldPtrK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "OpaqueFieldPtrK");
			NativeFieldInfoPtr_Keys2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "rfiLnFlqVwcQyClpbTxPLQKvptNA");
			OpaqueFieldPtrM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "OpaqueFieldPtrM");
			NativeFieldInfoPtr_SyncRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "JJcesoplIEuxUzcoGegSgrRlmjw");
			NativeFieldInfoPtr_IsThreadSafe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "mXzciSDQOFTEaoTvqlruivQaAtUr");
			NativeFieldInfoPtr_IsFixedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "GAREHNMzqFfQhrMZIezXFdVLLIo");
			// Method handles are chosen by name plus return type and parameter type strings, so
			// overloads with the same name resolve to different handles as long as their signature
			// strings differ.
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "get_Count", "System.Int32");
			NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "get_TotalCount", "System.Int32");
			NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "get_Keys", "KeyCollection<TKey,TValue>");
			NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "get_Values", "ValueCollection<TKey,TValue>");
			NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "get_KeyComparer", "IEqualityComparer<TKey>");
			NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "set_KeyComparer", "System.Void", "IEqualityComparer<TKey>");
			NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "get_ValueComparer", "IEqualityComparer<TValue>");
			NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "set_ValueComparer", "System.Void", "IEqualityComparer<TValue>");
			// The six constructor overloads all share the native name .ctor and differ only in
			// parameter type strings, which is how each managed constructor below gets its own
			// handle.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_Method_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void", "IEqualityComparer<TKey>");
			NativeMethodInfoPtr_Method_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void", "IEqualityComparer<TKey>", "IEqualityComparer<TValue>");
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void", "IDictionary<TKey,TValue>");
			NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void", "IDictionary<TKey,TValue>", "IEqualityComparer<TKey>");
			NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void", "IDictionary<TKey,TValue>", "IEqualityComparer<TKey>", "IEqualityComparer<TValue>");
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Clear", "System.Void");
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "GetEnumerator", "Enumerator<TKey,TValue>");
			NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "get_IndexOfFirst", "System.Int32");
			// These lookups pass the name "Method" with only a return type and optional parameter
			// types, so two lookups with identical strings receive whatever handle GetIl2CppMethod
			// returns for that same signature.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "System.Boolean");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "System.Void", "System.Array", "System.Int32");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "IEnumerator");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "System.Boolean");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "System.Object");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "System.Boolean");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "System.Boolean");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "ICollection");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "ICollection");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "System.Object", "System.Object");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "System.Void", "System.Object", "System.Object");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "System.Void", "System.Object", "System.Object");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "System.Boolean", "System.Object");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "IDictionaryEnumerator");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "System.Void", "System.Object");
		}

		/// <summary>
		/// Reads the element count from the native object through virtual dispatch; the result
		/// arrives boxed and is unboxed here.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call is kept only for the check
				// Il2CppObjectBaseToPtrNotNull performs on this wrapper before the native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here if
				// the call throws, and the next step rethrows it.
				IntPtr exception = IntPtr.Zero;
				// il2cpp_object_get_virtual_method resolves the cached handle against the runtime
				// class of this object. If the native object's class overrides get_Count, that
				// override runs rather than the base method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Rethrows a native failure as a managed exception before the result is read, so a
				// failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed; unboxing gives a pointer to the
				// raw Int32, so a native count of 3 is read as 3 here.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes its handle directly on this object without resolving a virtual override, unlike
		/// Count; the boxed Int32 result is unboxed the same way.
		/// </summary>
		public unsafe int TotalCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns a managed proxy for the native KeyCollection object that get_Keys returns.
		/// </summary>
		public unsafe ADictionary<TKey, TValue>.KeyCollection Keys
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				ADictionary<TKey, TValue>.KeyCollection result;
				// A zero pointer from the native getter maps to null rather than to a proxy around
				// address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh proxy is constructed on every read, so two reads of Keys give
					// different managed objects even when they wrap the same native pointer.
					result = new ADictionary<TKey, TValue>.KeyCollection(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Same path as Keys, but it wraps the native ValueCollection returned by get_Values, again
		/// building a fresh proxy per read and yielding null for a zero pointer.
		/// </summary>
		public unsafe ADictionary<TKey, TValue>.ValueCollection Values
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				ADictionary<TKey, TValue>.ValueCollection result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ADictionary<TKey, TValue>.ValueCollection(value);
				}
				return result;
			}
		}

		/// <summary>
		/// The getter wraps the native comparer object used for keys in an
		/// IEqualityComparer&lt;TKey&gt; proxy, or returns null for a zero pointer. The setter
		/// passes the proxy's native pointer to set_KeyComparer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>(value);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes arguments as an array of pointers; a one-slot stack
				// buffer holds the comparer's native object pointer, and it lives only for this
				// call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				// The returned pointer is unused because the native setter returns void; only the
				// exception slot matters after this call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Mirrors KeyComparer for values: the getter wraps get_ValueComparer's result or returns
		/// null, and the setter sends the value's native pointer through a one-slot argument
		/// buffer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = intPtr;
				Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>(value);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Each constructor first chains to the pointer-taking constructor with a new native object
		/// from il2cpp_object_new. It then invokes the matching native .ctor on that object, so the
		/// native constructor body runs only after the managed wrapper exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			// This overload has no arguments, so null is passed as the argument array to the
			// parameterless native .ctor.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds the dictionary with a caller-supplied key comparer; the comparer's native pointer
		/// is the single argument to the .ctor overload taking IEqualityComparer&lt;TKey&gt;.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes both comparers to the native .ctor that takes a key comparer and a value
		/// comparer.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			// Slot order must match the native parameter order: slot 0 carries the key comparer
			// and slot 1 the value comparer; swapping them would hand each comparer to the wrong
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands an existing IDictionary&lt;TKey, TValue&gt; to the native .ctor overload that
		/// takes one; how entries are taken from it is decided by the native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as the previous overload, plus a key comparer in the second argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			// Slot 0 is the source dictionary and slot 1 the key comparer, matching the parameter
			// type order used when this .ctor handle was looked up.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the source dictionary plus both comparers, all passed in one three-slot argument
		/// buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr))
		{
			// Three slots in native parameter order: dictionary, then key comparer, then value
			// comparer, matching the type strings in the .ctor lookup for this handle.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Clear; like Count, it resolves the handle through virtual
		/// dispatch, so an override in the native object's class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The return value is ignored because Clear returns void; a native failure still
			// surfaces through the exception check that follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ADictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a managed Enumerator proxy wrapping the pointer returned by the native
		/// GetEnumerator.
		/// </summary>
		[CallerCount(0)]
		public unsafe ADictionary<TKey, TValue>.Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike Keys and Values, this path has no zero-pointer check, so the proxy is built
			// from whatever pointer the native call returned.
			return new ADictionary<TKey, TValue>.Enumerator(intPtr);
		}

		/// <summary>
		/// Reads IndexOfFirst from the native object with a direct, non-virtual invoke and returns
		/// the unboxed Int32.
		/// </summary>
		public unsafe int IndexOfFirst
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The handle was resolved in the static constructor by the name get_IndexOfFirst
				// and return type System.Int32, and it is invoked with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
