using System;
using UnhollowerBaseLib;

namespace LipingShare.LCLib.Asn1Processor
{
    /// <summary>
    /// Managed proxy for a node of a parsed ASN.1 tree; DistinguishedName's constructor reads its
    /// attributes from one. The node's content lives on the native side.
    /// </summary>
    public class Asn1Node : Il2CppSystem.Object
    {
        static Asn1Node()
        {
            Il2CppClassPointerStore<Asn1Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Security.dll", "LipingShare.LCLib.Asn1Processor", "Asn1Node");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Asn1Node>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native node without allocating.
        /// </summary>
        public Asn1Node(IntPtr pointer) : base(pointer)
        {
        }
    }
}
