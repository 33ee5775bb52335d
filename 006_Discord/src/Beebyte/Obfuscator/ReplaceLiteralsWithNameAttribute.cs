/*
 * Provides a managed wrapper for a native attribute class that has no fields and only a
 * parameterless constructor. Its static constructor first resolves the class by assembly,
 * namespace and name, then initializes it, then looks up the constructor by token. The public
 * parameterless constructor uses that stored method pointer to run the native constructor on a
 * freshly allocated object. A native exception is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Beebyte.Obfuscator
{
    public class ReplaceLiteralsWithNameAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [CallerCount(124)]
        public unsafe ReplaceLiteralsWithNameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr))
        {
            // Stays at its default value unless the native constructor throws;
            // RaiseExceptionIfNecessary then turns it into a managed exception.
            IntPtr ex = default;
            IL2CPP.il2cpp_runtime_invoke(ReplaceLiteralsWithNameAttribute.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr));

        static ReplaceLiteralsWithNameAttribute()
        {
            Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "ReplaceLiteralsWithNameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr, 100666050);

        }
        
        /// <summary>
        /// Used to wrap a native object that already exists, and by the parameterless constructor
        /// to wrap the object it has just allocated.
        /// </summary>
        public ReplaceLiteralsWithNameAttribute(IntPtr ptr) : base(ptr) { }
    }
}
