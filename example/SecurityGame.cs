// The game's side of Security.dll's DistinguishedName: a native object holding the attributes of
// an X.500 name, read from an ASN.1 node whose text the game parsed ("CN=..., O=..., C=...").
using System;
using System.Collections.Generic;
using GameAssembly;
using LipingShare.LCLib.Asn1Processor;
using UnityEngine.Purchasing.Security;

namespace Example
{
    public static class SecurityGame
    {
        public const int FirstToken = 100663297;
        public static readonly IntPtr NodeClass = Host.Class("Security.dll", "LipingShare.LCLib.Asn1Processor", "Asn1Node");
        public static readonly IntPtr NameClass = Host.Class("Security.dll", "UnityEngine.Purchasing.Security", "DistinguishedName");
        private static readonly IntPtr NodeText = Host.Field(NodeClass, "text");
        private static readonly string[] Keys = { "C", "O", "OU", "DNQ", "ST", "CN", "SERIALNUMBER" };

        private static IntPtr Attribute(string key) => Host.Field(NameClass, key);

        static SecurityGame()
        {
            // get_/set_ pairs in token order: Country, Organization, OrganizationalUnit, Dnq, State, CommonName.
            for (int i = 0; i < 6; i++)
            {
                IntPtr field = Attribute(Keys[i]);
                Host.Implement(NameClass, FirstToken + 2 * i, c => Host.Get<IntPtr>(c.This, field));
                Host.Implement(NameClass, FirstToken + 2 * i + 1, c => { Host.Set(c.This, field, c.Object(0)); return IntPtr.Zero; });
            }
            Host.Implement(NameClass, FirstToken + 12, c => { Host.Set(c.This, Attribute("SERIALNUMBER"), c.Object(0)); return IntPtr.Zero; });
            Host.Implement(NameClass, FirstToken + 13, c =>
            {
                if (c.Object(0) == IntPtr.Zero) throw Host.Exception("ArgumentNullException: n");
                foreach (string part in Host.ReadString(Host.Get<IntPtr>(c.Object(0), NodeText)).Split(','))
                {
                    string[] pair = part.Trim().Split('=', 2);
                    if (pair.Length != 2 || Array.IndexOf(Keys, pair[0]) < 0) throw Host.Exception($"Asn1Exception: bad attribute '{part.Trim()}'");
                    Host.Set(c.This, Attribute(pair[0]), Host.String(pair[1]));
                }
                return IntPtr.Zero;
            });
            Host.Implement(NameClass, FirstToken + 14, c =>
            {
                bool equal = c.Object(0) != IntPtr.Zero;
                for (int i = 0; equal && i < 6; i++)
                    equal = Host.ReadString(Host.Get<IntPtr>(c.This, Attribute(Keys[i]))) == Host.ReadString(Host.Get<IntPtr>(c.Object(0), Attribute(Keys[i])));
                return Host.Box(equal);
            });
            Host.Implement(NameClass, FirstToken + 15, c =>
            {
                var parts = new List<string>();
                foreach (string key in Keys)
                {
                    string value = Host.ReadString(Host.Get<IntPtr>(c.This, Attribute(key)));
                    if (value != null) parts.Add(key + "=" + value);
                }
                return Host.String(string.Join(", ", parts));
            });
        }

        /// <summary>An ASN.1 node as the game's parser leaves it.</summary>
        public static Asn1Node Node(string text)
        {
            IntPtr node = Host.New(NodeClass);
            Host.Set(node, NodeText, Host.String(text));
            return new Asn1Node(node);
        }

        public static void Run()
        {
            var name = new DistinguishedName(Node("CN=Store Root, O=Example Org, C=US"));
            Program.Print("distinguished name", $"read from node: CN={name.CommonName} O={name.Organization} C={name.Country}");
            name.OrganizationalUnit = "Receipts";
            name.State = "CA";
            name.Dnq = "q1";
            name.Country = "GB";
            name.SerialNumber = "42";
            Program.Print("distinguished name", $"after sets: OU={name.OrganizationalUnit} ST={name.State} DNQ={name.Dnq} C={name.Country}");
            Program.Print("distinguished name", "ToString: " + name.ToString());
            var other = new DistinguishedName(Node("CN=Store Root, O=Example Org, C=GB, OU=Receipts, ST=CA, DNQ=q1"));
            var third = new DistinguishedName(Node("CN=Other, O=Example Org"));
            Program.Print("distinguished name", $"Equals same attributes: {name.Equals(other)}, Equals other name: {name.Equals(third)}");
        }
    }
}
