/*
 * Wraps a native attribute class that carries a single string field, target. The static
 * constructor resolves the class, the field and three native methods, and every other member reads
 * those shared pointers. The target property reads and writes the field's memory directly.
 * GetTarget instead calls the native getter method. The two constructors allocate a native object
 * and then run either the parameterless or the string native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Beebyte.Obfuscator
{
    public class RenameAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_String_0;

        public unsafe string target
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for the field handle resolved in the static constructor.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RenameAttribute.NativeFieldInfoPtr_target));
                // The field holds a pointer to a native string, and that pointer is converted to a
                // new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RenameAttribute.NativeFieldInfoPtr_target)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        [CallerCount(124)]
        public unsafe RenameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr))
        {
            IntPtr ex = default;
            IL2CPP.il2cpp_runtime_invoke(RenameAttribute.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(73)]
        public unsafe RenameAttribute(string target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr))
        {
            IntPtr ex = default;
            // A one-slot argument array on the stack that carries the converted target string as
            // the native constructor's only argument.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(target);
            IL2CPP.il2cpp_runtime_invoke(RenameAttribute.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(64)]
        public unsafe string GetTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RenameAttribute.NativeMethodInfoPtr_GetTarget_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr));

        static RenameAttribute()
        {
            Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "RenameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr);
            // The field is resolved by name, while the three methods below are resolved by token
            // against the same class pointer.
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, "target");
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100666047);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100666048);
            NativeMethodInfoPtr_GetTarget_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100666049);

        }
        
        public RenameAttribute(IntPtr ptr) : base(ptr) { }
    }
}
