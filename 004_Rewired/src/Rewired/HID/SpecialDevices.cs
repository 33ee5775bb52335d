/*
 * Gives managed code access to a native IL2CPP class from Rewired_Core.dll and to its nested
 * AxisInfo type. The objects hold no data of their own. Each static constructor finds its native
 * class, runs that class's initializer, and caches field and method handles in readonly statics.
 * Static fields are read and written through the runtime's static-field calls. AxisInfo instance
 * fields are read and written in place, at the object's native address plus each field's offset.
 * MatchesName marshals its argument into a native array, invokes the method, rethrows any native
 * exception and then unboxes the boolean result.
 */
namespace Rewired.HID {

	/// <summary>
	/// Instances only wrap a native pointer. The members shown are static or live on the nested
	/// AxisInfo, so an instance of the outer class carries no state.
	/// </summary>
	public sealed class SpecialDevices : Il2CppSystem.Object {

		/// <summary>
		/// Each handle below is assigned once in the static constructor and is opaque to managed
		/// code; properties and calls pass it back to the runtime unchanged.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_EventTimeout;
		private static readonly nint NativeFieldInfoPtr_AxisInfos;
		private static readonly nint NativeMethodInfoPtr_RequiresRelativeToAbsoluteAxisConversion_Public_Static_Boolean_UInt16_UInt16_String_0;
		private static readonly nint NativeMethodInfoPtr_GetRelativeToAbsoluteAxisEventTimeout_Public_Static_Single_UInt16_UInt16_String_0;
		private static readonly nint NativeMethodInfoPtr_GetRelativeAxisRanges_Public_Static_Boolean_UInt16_UInt16_byref_Int32_byref_Int32_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetRelativeAxisRanges_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_IsSupportedSpecialDevice_Public_Static_Boolean_UInt16_UInt16_String_0;
		private static readonly nint NativeMethodInfoPtr_HasAxisInfo_Private_Static_Boolean_UInt16_UInt16_String_0;
		private static readonly nint NativeMethodInfoPtr_FindAxisInfo_Private_Static_AxisInfo_UInt16_UInt16_String_0;

		static SpecialDevices() {
			// Looks up the native class by assembly, namespace and name; everything after this
			// depends on classPtr.
			System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass ( "Rewired_Core.dll", "Rewired.HID", "SpecialDevices" );
			// Storing the pointer here lets generic helpers such as Il2CppType, and the nested
			// AxisInfo lookup, find the native class.
			UnhollowerBaseLib.Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr = classPtr;
			// Runs the native class's static initializer so the static fields read later hold
			// their initialized values, not zeroed memory.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init ( classPtr );
			// Fields are looked up by their native names, which do not match the managed property
			// names that callers use.
			NativeFieldInfoPtr_EventTimeout = UnhollowerBaseLib.IL2CPP.GetIl2CppField ( classPtr, "wpwOukcgQHTzFoRTCnMENDKXHdHC" );
			NativeFieldInfoPtr_AxisInfos = UnhollowerBaseLib.IL2CPP.GetIl2CppField ( classPtr, "LuJsnQvCLMeCgfKKMkJCZuOrzBq" );
			// Methods are resolved by numeric token rather than by name, so each handle is bound
			// to one specific overload.
			NativeMethodInfoPtr_RequiresRelativeToAbsoluteAxisConversion_Public_Static_Boolean_UInt16_UInt16_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken ( classPtr, 100669453 );
			NativeMethodInfoPtr_GetRelativeToAbsoluteAxisEventTimeout_Public_Static_Single_UInt16_UInt16_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken ( classPtr, 100669454 );
			NativeMethodInfoPtr_GetRelativeAxisRanges_Public_Static_Boolean_UInt16_UInt16_byref_Int32_byref_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken ( classPtr, 100669455 );
			NativeMethodInfoPtr_GetRelativeAxisRanges_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken ( classPtr, 100669456 );
			NativeMethodInfoPtr_IsSupportedSpecialDevice_Public_Static_Boolean_UInt16_UInt16_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken ( classPtr, 100669457 );
			NativeMethodInfoPtr_HasAxisInfo_Private_Static_Boolean_UInt16_UInt16_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken ( classPtr, 100669458 );
			NativeMethodInfoPtr_FindAxisInfo_Private_Static_AxisInfo_UInt16_UInt16_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken ( classPtr, 100669459 );
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated on the native side.
		/// </summary>
		public SpecialDevices ( nint pointer ) : base ( pointer ) {
		}

		[System.ObsoleteAttribute ( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Turns the stored class pointer into a type handle, then into a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle ( UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type ( UnhollowerBaseLib.Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr ) );
			}
		}

		public static unsafe System.Single EventTimeout {
			get {
				System.Single value;
				// Copies the native float into a local, so the caller gets a snapshot; later
				// native changes need a fresh read.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value ( NativeFieldInfoPtr_EventTimeout, &value);
				return value;
			}
		}

		public static unsafe UnhollowerBaseLib.Il2CppReferenceArray<SpecialDevices.AxisInfo> AxisInfos {
			get {
				nint arrayPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value ( NativeFieldInfoPtr_AxisInfos, &arrayPtr);
				// A native null array becomes a managed null instead of a wrapper around address
				// zero.
				if ( arrayPtr == 0 ) return null;
				return new UnhollowerBaseLib.Il2CppReferenceArray<SpecialDevices.AxisInfo> ( arrayPtr );
			}
			set {
				// Stores the native pointer of the wrapper passed in, so the native field points
				// at the same array that wrapper views.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value ( NativeFieldInfoPtr_AxisInfos, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each instance describes one axis: a usage page and usage pair, a label, inversion, an
		/// integer range with a center, and a float deadzone.
		/// </summary>
		public class AxisInfo : Il2CppSystem.Object {

			private static readonly nint NativeFieldInfoPtr_UsagePage;
			private static readonly nint NativeFieldInfoPtr_Usage;
			private static readonly nint NativeFieldInfoPtr_Label;
			private static readonly nint NativeFieldInfoPtr_IsInverted;
			private static readonly nint NativeFieldInfoPtr_MinValue;
			private static readonly nint NativeFieldInfoPtr_MaxValue;
			private static readonly nint NativeFieldInfoPtr_Center;
			private static readonly nint NativeFieldInfoPtr_Deadzone;
			private static readonly nint NativeMethodInfoPtr_Method_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0;
			private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_0;
			private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0;
			private static readonly nint NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0;

			static AxisInfo() {
				// Finds the nested type inside the outer class whose pointer the outer static
				// constructor stored.
				System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType ( UnhollowerBaseLib.Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr, "uZaCzHhBnCwsscqRMwaVTkZQzmxE" );
				UnhollowerBaseLib.Il2CppClassPointerStore<SpecialDevices.AxisInfo>.NativeClassPtr = classPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init ( classPtr );
				NativeFieldInfoPtr_UsagePage = UnhollowerBaseLib.IL2CPP.GetIl2CppField ( classPtr, "pvwcxINhJoIeYHSuzMmiQnADrXq" );
				NativeFieldInfoPtr_Usage = UnhollowerBaseLib.IL2CPP.GetIl2CppField ( classPtr, "HeShVjvqRowqaUzcdLEBwplpcwC" );
				NativeFieldInfoPtr_Label = UnhollowerBaseLib.IL2CPP.GetIl2CppField ( classPtr, "mZxgQLBhQBwfqJNMnJcmtVjaCJQX" );
				NativeFieldInfoPtr_IsInverted = UnhollowerBaseLib.IL2CPP.GetIl2CppField ( classPtr, "shOrVYpFIIqvRLyWsHsqIZGfuiF" );
				NativeFieldInfoPtr_MinValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField ( classPtr, "LkHYJvRhjRaLNIgDMBRlouJMhyiZ" );
				NativeFieldInfoPtr_MaxValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField ( classPtr, "QzeIxidtIlAWGwvAYpUYlCXkOYH" );
				NativeFieldInfoPtr_Center = UnhollowerBaseLib.IL2CPP.GetIl2CppField ( classPtr, "OWsJcWJIjdsyyzGvuBpnFYIAqEg" );
				NativeFieldInfoPtr_Deadzone = UnhollowerBaseLib.IL2CPP.GetIl2CppField ( classPtr, "YezgSuePAgpAneZGfeokqUgAONfN" );
				NativeMethodInfoPtr_Method_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken ( classPtr, 100669461 );
				NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken ( classPtr, 100669462 );
				NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken ( classPtr, 100669463 );
				NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken ( classPtr, 100669464 );
			}

			public AxisInfo ( nint pointer ) : base ( pointer ) {
			}

			[System.ObsoleteAttribute ( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle ( UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type ( UnhollowerBaseLib.Il2CppClassPointerStore<SpecialDevices.AxisInfo>.NativeClassPtr ) );
				}
			}

			/// <summary>
			/// Computes where a field lives inside this native object: the object's base address
			/// plus the field's offset. For example, a base of 0x1000 and an offset of 0x18 give
			/// 0x1018.
			/// </summary>
			private unsafe byte* FieldAddress ( nint fieldInfo ) {
				byte* objectPtr = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset ( fieldInfo );
			}

			public unsafe System.UInt16 UsagePage {
				// Reads two bytes at the field address. Setters write straight into native memory,
				// so native code sees the change at once.
				get { return *(System.UInt16*)FieldAddress ( NativeFieldInfoPtr_UsagePage ); }
				set { *(System.UInt16*)FieldAddress ( NativeFieldInfoPtr_UsagePage ) = value; }
			}

			public unsafe System.UInt16 Usage {
				get { return *(System.UInt16*)FieldAddress ( NativeFieldInfoPtr_Usage ); }
				set { *(System.UInt16*)FieldAddress ( NativeFieldInfoPtr_Usage ) = value; }
			}

			public unsafe System.String Label {
				// The field holds a native string pointer. The getter builds a new managed string
				// on every read, and the setter creates a native string and stores its pointer.
				get { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged ( *(nint*)FieldAddress ( NativeFieldInfoPtr_Label ) ); }
				set { *(nint*)FieldAddress ( NativeFieldInfoPtr_Label ) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp ( value ); }
			}

			public unsafe System.Boolean IsInverted {
				// Reads the field as a one-byte managed bool at the computed address.
				get { return *(System.Boolean*)FieldAddress ( NativeFieldInfoPtr_IsInverted ); }
				set { *(System.Boolean*)FieldAddress ( NativeFieldInfoPtr_IsInverted ) = value; }
			}

			/// <summary>
			/// The integer setters are independent and do no cross-checks, so nothing here keeps
			/// MinValue, Center and MaxValue in order.
			/// </summary>
			public unsafe System.Int32 MinValue {
				get { return *(System.Int32*)FieldAddress ( NativeFieldInfoPtr_MinValue ); }
				set { *(System.Int32*)FieldAddress ( NativeFieldInfoPtr_MinValue ) = value; }
			}

			public unsafe System.Int32 MaxValue {
				get { return *(System.Int32*)FieldAddress ( NativeFieldInfoPtr_MaxValue ); }
				set { *(System.Int32*)FieldAddress ( NativeFieldInfoPtr_MaxValue ) = value; }
			}

			public unsafe System.Int32 Center {
				get { return *(System.Int32*)FieldAddress ( NativeFieldInfoPtr_Center ); }
				set { *(System.Int32*)FieldAddress ( NativeFieldInfoPtr_Center ) = value; }
			}

			public unsafe System.Single Deadzone {
				// Reads and writes four bytes as a float at the computed address.
				get { return *(System.Single*)FieldAddress ( NativeFieldInfoPtr_Deadzone ); }
				set { *(System.Single*)FieldAddress ( NativeFieldInfoPtr_Deadzone ) = value; }
			}

			[UnhollowerBaseLib.Attributes.CallerCountAttribute ( 0 )]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute ( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752170, XrefRangeEnd = 752171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
			public unsafe System.Boolean MatchesName ( System.String name ) {
				// Resolves this wrapper's native pointer, which the invoke below uses as the
				// instance.
				nint selfPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull ( this );
				// Builds a one-slot argument array on the stack that holds the native copy of
				// name.
				nint* arguments = stackalloc nint[1];
				arguments[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp ( name );
				nint exception = default;
				// The runtime writes any thrown native exception into exception, not into result.
				nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke ( NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0, selfPtr, (void**)arguments, ref exception );
				// Must run before result is read, because result is not a valid boxed value when
				// the call threw.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary ( exception );
				// The native method returns a boxed bool; unboxing gives the address of its value,
				// which is read as the answer.
				return *(System.Boolean*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
