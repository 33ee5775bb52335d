using System;
using UnhollowerBaseLib;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ControllerMap : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object by its pointer and allocates nothing natively.
		/// </summary>
		public ControllerMap(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the runtime type from the class pointer registered for this wrapper.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every property goes through this, so each get or set touches the live native object
		/// directly and nothing is cached here. The field offset is added to the object's base
		/// address.
		/// </summary>
		private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
		{
			// The NotNull conversion makes every accessor fail on a wrapper with no native object
			// behind it, rather than reading at a small offset from zero.
			byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return objectAddress + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public unsafe int Priority
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_wBDXdQEwMVwewUaOHjvViStZEsp);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_wBDXdQEwMVwewUaOHjvViStZEsp) = value;
			}
		}

		public unsafe int Timeout
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_zPeWMiyXoQSDqwIUsGBrbcNFioF);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_zPeWMiyXoQSDqwIUsGBrbcNFioF) = value;
			}
		}

		public unsafe Il2CppSystem.Guid InstanceId
		{
			get
			{
				// The Guid is copied out by value, so changing the returned struct leaves the
				// native field untouched. The setter is the only way to write it back.
				return *(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_iDKewPiIgsGVfcfcRaEljhYxFsn);
			}
			set
			{
				*(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_iDKewPiIgsGVfcfcRaEljhYxFsn) = value;
			}
		}

		public unsafe string Label
		{
			get
			{
				// Each read converts the native string again, so two reads give separate managed
				// strings.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_oBWRGPgCGpPkbbxzAKVtEVpnDoq));
			}
			// Each set creates a new native string and stores its pointer. Other code holding the
			// old pointer keeps the old text.
			set
			{
				*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_oBWRGPgCGpPkbbxzAKVtEVpnDoq) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe JoystickProxy2 Owner
		{
			get
			{
				IntPtr ownerPointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_gPNeDXDDljEHzhGJsKZwrMWDPRB);
				// A zero pointer means there is no owner. Each call builds a fresh wrapper, so
				// compare owners by pointer, not by reference.
				return ownerPointer == IntPtr.Zero ? null : new JoystickProxy2(ownerPointer);
			}
			// Assigning null stores a zero pointer, which the getter maps back to null.
			set
			{
				*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_gPNeDXDDljEHzhGJsKZwrMWDPRB) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Rewired.Windows.RawInput.DeviceType DeviceKind
		{
			get
			{
				// The read width follows the enum's underlying type, so it must match the native
				// field's size.
				return *(Rewired.Windows.RawInput.DeviceType*)GetFieldAddress(NativeFieldInfoPtr_umAiEMaOFWhPtdHALAcAXCQOWWU);
			}
			set
			{
				*(Rewired.Windows.RawInput.DeviceType*)GetFieldAddress(NativeFieldInfoPtr_umAiEMaOFWhPtdHALAcAXCQOWWU) = value;
			}
		}

		public unsafe string Path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_XmkvyvToZyRYlYyECxHwBKRwLVJ));
			}
			set
			{
				*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_XmkvyvToZyRYlYyECxHwBKRwLVJ) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string Description
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_xurdEZJxmytLFJOBfbLteaZsRGoV));
			}
			set
			{
				*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_xurdEZJxmytLFJOBfbLteaZsRGoV) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string Title
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_kbdemRJXslkPVWSZKEFHfhFHkIZo));
			}
			set
			{
				*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_kbdemRJXslkPVWSZKEFHfhFHkIZo) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int Generation
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_MJUxrtHjbJMIZCHfdbgGhDNtLbyU);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_MJUxrtHjbJMIZCHfdbgGhDNtLbyU) = value;
			}
		}

		public unsafe int Revision
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_cbwUoQnMfFuypJcfbWlhdjiDMaY);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_cbwUoQnMfFuypJcfbWlhdjiDMaY) = value;
			}
		}

		public unsafe Il2CppSystem.Guid ClassGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_TSjThJVZzybVfxqEQRUeVmTDGaM);
			}
			set
			{
				*(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_TSjThJVZzybVfxqEQRUeVmTDGaM) = value;
			}
		}

		public unsafe Il2CppSystem.Guid ProductGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_XqpJGzVtOoajUqoFrHqvwZZngBE);
			}
			set
			{
				*(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_XqpJGzVtOoajUqoFrHqvwZZngBE) = value;
			}
		}

		public unsafe Il2CppSystem.Guid SerialGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_fEmUMlfgSUbycQwZGDyiqpWrKGz);
			}
			set
			{
				*(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_fEmUMlfgSUbycQwZGDyiqpWrKGz) = value;
			}
		}

		public unsafe int Rank
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_VYZXZurvTjKeiglioBmnRifFHGlA);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_VYZXZurvTjKeiglioBmnRifFHGlA) = value;
			}
		}

		public unsafe int Version
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_LyfepmDhMnGcscsXiECZUxtRlLrW);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_LyfepmDhMnGcscsXiECZUxtRlLrW) = value;
			}
		}

		public unsafe int Sequence
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_YnwASSuJnOfudXgUBCXRnPCOJNe);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_YnwASSuJnOfudXgUBCXRnPCOJNe) = value;
			}
		}

		public unsafe int Channel
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_YCYLULcqwDyzSdQjRIBOKjPlLtW);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_YCYLULcqwDyzSdQjRIBOKjPlLtW) = value;
			}
		}

		public unsafe int Bucket
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_HmdSBvwLatzpRBxOBQkUsMjtYDC);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_HmdSBvwLatzpRBxOBQkUsMjtYDC) = value;
			}
		}

		public unsafe int Depth
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_wLzuIybiURkhqQrjpfedbDigNwt);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_wLzuIybiURkhqQrjpfedbDigNwt) = value;
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				// Reads and writes a single byte.
				return *(bool*)GetFieldAddress(NativeFieldInfoPtr_nSMkKIefEuZGHZMmdLNCdbKtuWz);
			}
			set
			{
				*(bool*)GetFieldAddress(NativeFieldInfoPtr_nSMkKIefEuZGHZMmdLNCdbKtuWz) = value;
			}
		}

		public unsafe bool IsVisible
		{
			get
			{
				return *(bool*)GetFieldAddress(NativeFieldInfoPtr_yrFMvEoFsptLLsIcElCGwWqdnUM);
			}
			set
			{
				*(bool*)GetFieldAddress(NativeFieldInfoPtr_yrFMvEoFsptLLsIcElCGwWqdnUM) = value;
			}
		}

		public unsafe bool IsLocked
		{
			get
			{
				return *(bool*)GetFieldAddress(NativeFieldInfoPtr_RkpMTgCUaalcADlbrjXTCNOgfAh);
			}
			set
			{
				*(bool*)GetFieldAddress(NativeFieldInfoPtr_RkpMTgCUaalcADlbrjXTCNOgfAh) = value;
			}
		}

		public unsafe int Ordinal
		{
			get
			{
				return *(int*)GetFieldAddress(NativeFieldInfoPtr_MYlOJMbPwnHYZfvUFANLiliDCMCj);
			}
			set
			{
				*(int*)GetFieldAddress(NativeFieldInfoPtr_MYlOJMbPwnHYZfvUFANLiliDCMCj) = value;
			}
		}
	}
}
