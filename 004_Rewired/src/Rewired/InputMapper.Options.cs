/*
 * Binds the managed Options wrapper to its IL2CPP native class and resolves a native generic
 * method that returns T and takes a string. One instantiated method pointer is cached per type
 * argument. The static constructor must run first, because the nested generic store reads the
 * class pointer and the open method info that it sets.
 */
using System;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		public partial class Options : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_JkwWkpkgNdQoSgWNjKfVnsgraJT_Internal_T_String_0;

			static Options()
			{
				// Finds Options as a type nested in the InputMapper native class, so that outer
				// class pointer must already be registered.
				UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.InputMapper>.NativeClassPtr, "Options");
				IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Resolves the open generic method by name, with return type T and one
				// System.String parameter; true marks it as generic.
				NativeMethodInfoPtr_JkwWkpkgNdQoSgWNjKfVnsgraJT_Internal_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "JkwWkpkgNdQoSgWNjKfVnsgraJT", "T", "System.String");
			}

			public Options(IntPtr pointer) : base(pointer)
			{
			}

			private sealed class MethodInfoStoreGeneric_Internal_T_String_0<T>
			{
				internal static IntPtr Pointer;

				static MethodInfoStoreGeneric_Internal_T_String_0()
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Rewired.InputMapper.Options.NativeMethodInfoPtr_JkwWkpkgNdQoSgWNjKfVnsgraJT_Internal_T_String_0, UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr);
					// Closes the open method over T through reflection, using T's registered
					// native class, so each T gets its own static Pointer.
					Il2CppSystem.Reflection.MethodInfo value = new Il2CppSystem.Reflection.MethodInfo(intPtr).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
					}));
					// Converts the closed reflection object back into a raw native method pointer.
					Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				}
			}
		}
	}
}
