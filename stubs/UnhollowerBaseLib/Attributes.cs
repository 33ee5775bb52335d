// Stand-in for UnhollowerBaseLib.Attributes: the marks the unhollower puts on generated members.
using System;

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;
        public CallerCountAttribute(int count) { Count = count; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }
}
