// The module type of each small engine assembly, resolved through the parts' proxies.
using System;
using GameAssembly;

namespace Example
{
    public static class Modules
    {
        /// <summary>The host's name for the native class behind a type object.</summary>
        public static string ClassName(Il2CppSystem.Type type) =>
            Host.NameOf(UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(type.TypeHandle.value));

        public static void Run()
        {
            Program.Print("module types", ClassName(ClassCompilerGeneratedPrivate35.Il2CppType));
            Program.Print("module types", ClassName(ClassCompilerGeneratedPrivate14.Il2CppType));
            Program.Print("module types", ClassName(ClassCompilerGeneratedPrivate54.Il2CppType));
        }
    }
}
