using System;
using UnhollowerBaseLib;

namespace Discord
{
	/// <summary>
	/// Result code of a native call or callback; read raw from native memory, so its values are
	/// the native ones.
	/// </summary>
	public enum Result
	{
	}

	public enum KeyVariant
	{
	}

	public enum MouseButton
	{
	}

	public struct Rect
	{
	}

	/// <summary>
	/// Native lobby value, passed by pointer.
	/// </summary>
	public sealed class Lobby : Il2CppSystem.ValueType
	{
		static Lobby()
		{
			Il2CppClassPointerStore<Lobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Discord", "Lobby");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lobby>.NativeClassPtr);
		}

		public Lobby(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native user value, passed by pointer.
	/// </summary>
	public sealed class User : Il2CppSystem.ValueType
	{
		static User()
		{
			Il2CppClassPointerStore<User>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Discord", "User");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User>.NativeClassPtr);
		}

		public User(IntPtr pointer) : base(pointer)
		{
		}
	}
}
