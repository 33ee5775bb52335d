/*
 * Exposes a nested native IL2CPP class's static values to managed code through interop. The static
 * constructor finds the nested class inside PS4InputSource's native class and initializes it. It
 * then looks up each static field by name and two methods by metadata token. Each static property
 * copies its field's current native value into a local and returns it, so every read sees the live
 * value.
 */
using System;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired.Platforms.PS4
{
	public sealed partial class PS4InputSource : CustomInputSource
	{
		public sealed partial class PS4ElementValues : ControllerCallbacks
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				// Builds a managed runtime Type object from the native class pointer that the
				// static constructor stored.
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4ElementValues>.NativeClassPtr));
				}
			}

			public unsafe static int ActiveCount
			{
				get
				{
					int result = default(int);
					// The native call writes the static field's value through the local's address,
					// so the local's type must match the field's size.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCount, &result);
					return result;
				}
			}

			public unsafe static int MaxCount
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCount, &result);
					return result;
				}
			}

			public unsafe static float Scale
			{
				get
				{
					float result = default(float);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scale, &result);
					return result;
				}
			}

			public unsafe static int Flags
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flags, &result);
					return result;
				}
			}

			public unsafe static int Mode
			{
				get
				{
					int result = default(int);
					// Reads through the field pointer that the static constructor resolves last.
					IL2CPP.il2cpp_field_static_get_value(nativeFourthIntValueField, &result);
					return result;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ActiveCount;
			private static readonly IntPtr NativeFieldInfoPtr_MaxCount;
			private static readonly IntPtr NativeFieldInfoPtr_Scale;
			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			static PS4ElementValues()
			{
				// Every later lookup uses this class pointer, so this assignment must come first.
				Il2CppClassPointerStore<PS4ElementValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "ZOURqvTyOarfpJcLCpRrWAnBgQT");
				// Runs the class's native static initialization so that the static fields hold
				// their values before anything reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4ElementValues>.NativeClassPtr);
				NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ElementValues>.NativeClassPtr, "COwYacpRQjYEAyIiVhiXDyJBOOy");
				NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ElementValues>.NativeClassPtr, "OalfPnqQwEHjokdavCfwjGnWNYsK");
				NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ElementValues>.NativeClassPtr, "UJvcHOZeFXywraUqjSgWYZMKSMQ");
				NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ElementValues>.NativeClassPtr, "YEOAamihgAllVyoIEKMCPrxefuO");
				nativeFourthIntValueField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ElementValues>.NativeClassPtr, "wmumYwSbYMvpMaELKMWLqddzbcf");
				// These methods are found by metadata token, while the fields above are found by
				// name.
				NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ElementValues>.NativeClassPtr, 100673050);
				NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ElementValues>.NativeClassPtr, 100673051);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer, which is passed to the base
			/// class.
			/// </summary>
			public PS4ElementValues(IntPtr a)
				: base(a)
			{
			}
		}
	}
}
