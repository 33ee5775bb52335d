/*
 * Holds static slots for the native method and field pointers of a generic enumerator wrapper
 * whose element type is limited to ControllerMap or a subtype. Statics in a generic class exist
 * once per closed type, so each T gets its own separate set of these pointers.
 */
using System;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
			{
				/// <summary>
				/// One method-info pointer per native enumerator method, kept separately for each T
				/// because these are statics of a generic type.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_T_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_T_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

				/// <summary>
				/// Twenty field-info slots, GenericFieldPtr01 through GenericFieldPtr20. As static
				/// readonly fields, each can be assigned only during type initialisation and is
				/// fixed afterwards.
				/// </summary>
				private static readonly IntPtr GenericFieldPtr01;

				private static readonly IntPtr GenericFieldPtr02;

				private static readonly IntPtr GenericFieldPtr03;

				private static readonly IntPtr GenericFieldPtr04;

				private static readonly IntPtr GenericFieldPtr05;

				private static readonly IntPtr GenericFieldPtr06;

				private static readonly IntPtr GenericFieldPtr07;

				private static readonly IntPtr GenericFieldPtr08;

				private static readonly IntPtr GenericFieldPtr09;

				private static readonly IntPtr GenericFieldPtr10;

				private static readonly IntPtr GenericFieldPtr11;

				private static readonly IntPtr GenericFieldPtr12;

				private static readonly IntPtr GenericFieldPtr13;

				private static readonly IntPtr GenericFieldPtr14;

				private static readonly IntPtr GenericFieldPtr15;

				private static readonly IntPtr GenericFieldPtr16;

				private static readonly IntPtr GenericFieldPtr17;

				private static readonly IntPtr GenericFieldPtr18;

				private static readonly IntPtr GenericFieldPtr19;

				private static readonly IntPtr GenericFieldPtr20;
			}
		}
	}
}
