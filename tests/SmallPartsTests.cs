using System;
using Example;
using UnhollowerBaseLib;
using UnityEngine.Purchasing.Security;
using Xunit;

namespace Tests
{
    public class SmallPartsTests
    {
        [Fact]
        public void ModuleTypesResolveTheirAssemblysModuleClass()
        {
            Assert.Equal("UnityEngine.AssetBundleModule.dll::<Module>", Modules.ClassName(ClassCompilerGeneratedPrivate35.Il2CppType));
            Assert.Equal("Security.dll::<Module>", Modules.ClassName(ClassCompilerGeneratedPrivate14.Il2CppType));
            Assert.Equal("UnityEngine.TerrainModule.dll::<Module>", Modules.ClassName(ClassCompilerGeneratedPrivate54.Il2CppType));
        }

        [Fact]
        public void DistinguishedNameReadsSetsComparesAndPrints()
        {
            var name = new DistinguishedName(SecurityGame.Node("CN=Root, O=Org, C=US"));
            Assert.Equal(("Root", "Org", "US"), (name.CommonName, name.Organization, name.Country));
            name.OrganizationalUnit = "Unit";
            name.State = "WA";
            name.Dnq = "d";
            name.SerialNumber = "7";
            Assert.Equal(("Unit", "WA", "d"), (name.OrganizationalUnit, name.State, name.Dnq));
            Assert.Equal("C=US, O=Org, OU=Unit, DNQ=d, ST=WA, CN=Root, SERIALNUMBER=7", name.ToString());
            Assert.True(name.Equals(new DistinguishedName(SecurityGame.Node("CN=Root, O=Org, C=US, OU=Unit, ST=WA, DNQ=d"))));
            Assert.False(name.Equals(new DistinguishedName(SecurityGame.Node("CN=Root, O=Org"))));
            Assert.False(name.Equals(null));
        }

        [Fact]
        public void NativeExceptionSurfacesAsIl2CppExceptionWithItsMessage()
        {
            var e = Assert.Throws<Il2CppException>(() => new DistinguishedName(SecurityGame.Node("CN=Root, XX=1")));
            Assert.Contains("bad attribute 'XX=1'", e.Message);
        }

        [Fact]
        public void WrapperOverNoObjectThrowsBeforeAnyNativeCall()
        {
            var name = new DistinguishedName(IntPtr.Zero);
            Assert.Throws<NullReferenceException>(() => name.Country);
            Assert.Throws<NullReferenceException>(() => name.Equals(name));
        }
    }
}
