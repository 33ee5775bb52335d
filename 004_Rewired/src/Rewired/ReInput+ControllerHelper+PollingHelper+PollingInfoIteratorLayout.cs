/*
 * Declares static handle slots for a native type nested under the same helper as the iterator. Ten
 * slots are for instance fields, from the current info through the source enumerator, and eleven
 * are for methods. Nothing here assigns or reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingInfoIteratorLayout : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handle slots, named after the iterator's field properties. A resolved
					/// handle gives the offset of one value inside a native instance.
					/// </summary>
					private static readonly IntPtr currentInfoFieldPtr;

					private static readonly IntPtr stateFieldPtr;

					private static readonly IntPtr threadIdFieldPtr;

					private static readonly IntPtr ownerFieldPtr;

					private static readonly IntPtr pollingInfoFieldPtr;

					private static readonly IntPtr previousInfoFieldPtr;

					private static readonly IntPtr nextInfoFieldPtr;

					private static readonly IntPtr lastInfoFieldPtr;

					private static readonly IntPtr enumeratorFieldPtr;

					private static readonly IntPtr sourceEnumeratorFieldPtr;

					/// <summary>
					/// Method handle slots. The first eight follow the iterator's method handle
					/// names, and the last three use helper names.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Helper1_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Helper2_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Helper3_Private_Void_0;
				}
			}
		}
	}
}
