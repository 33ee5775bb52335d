using System;
using UnhollowerBaseLib;

namespace Rewired.Interfaces
{
    public class IElementIdentifierTool : Il2CppSystem.Object
    {
        static IElementIdentifierTool()
        {
            Il2CppClassPointerStore<IElementIdentifierTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IElementIdentifierTool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IElementIdentifierTool>.NativeClassPtr);
        }

        public IElementIdentifierTool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
