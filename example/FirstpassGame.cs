// The game's side of the small classes of Assembly-CSharp-firstpass: the Twitch URL check, the
// Windows deep-link provider (a scheme registered for the game; links arrive from the OS) and the
// obfuscator's attribute objects.
using System;
using System.Collections.Generic;
using Beebyte.Obfuscator;
using FenriRio.UniversalDeepLinking.Providers;
using GameAssembly;
using UnhollowerRuntimeLib;

namespace Example
{
    public static class FirstpassGame
    {
        public const string Assembly = "Assembly-CSharp-firstpass.dll";
        public const string Scheme = "examplegame";
        public static readonly IntPtr LinkClass = Host.Class(Assembly, "FenriRio.UniversalDeepLinking.Providers", "NativeWindowsLinkProvider");
        private static readonly IntPtr SchemeField = Host.Field(LinkClass, "_scheme");
        private static readonly IntPtr LinkReceivedField = Host.Field(LinkClass, "_linkReceived");
        private static readonly IntPtr RenameClass = Host.Class(Assembly, "Beebyte.Obfuscator", "RenameAttribute");
        private static readonly IntPtr TargetField = Host.Field(RenameClass, "target");

        static FirstpassGame()
        {
            Host.Implement(Host.Class(Assembly, "", "CanOpenTwitch"), 100663297, c =>
                Host.Box(Uri.TryCreate(c.String(0), UriKind.Absolute, out Uri uri)
                    && (uri.Scheme == "twitch" || uri.Scheme == Uri.UriSchemeHttps && (uri.Host == "twitch.tv" || uri.Host.EndsWith(".twitch.tv")))));

            // Deep links: Initialize registers the scheme; add and remove combine the subscribers into the
            // event's delegate, which each link that arrives reaches.
            Host.Implement(LinkClass, 100665718, c => { Host.Set(c.This, SchemeField, Host.String(Scheme)); return Host.Box(true); });
            Host.Implement(LinkClass, 100665722, c => { SubscribersOf(c.This).Add(c.Object(0)); Combine(c.This); return IntPtr.Zero; });
            Host.Implement(LinkClass, 100665723, c => { SubscribersOf(c.This).Remove(c.Object(0)); Combine(c.This); return IntPtr.Zero; });
            Host.Implement(LinkClass, 100665726, c =>
            {
                IntPtr subscriber = Host.Get<IntPtr>(c.This, LinkReceivedField);
                if (subscriber != IntPtr.Zero) Host.InvokeDelegate(subscriber, c.Object(0));
                return IntPtr.Zero;
            });
            Host.Implement(LinkClass, 100665727, c =>
            {
                string scheme = Host.ReadString(Host.Get<IntPtr>(c.This, SchemeField));
                return Host.Box(scheme != null && c.String(0) != null && c.String(0).StartsWith(scheme + "://"));
            });

            // The attributes' constructors; RenameAttribute keeps its target.
            string[] attributes = { "DoNotFakeAttribute", "ObfuscateLiteralsAttribute", "RenameAttribute", "RenameAttribute", "RenameAttribute", "ReplaceLiteralsWithNameAttribute", "SkipAttribute", "SkipRenameAttribute" };
            for (int i = 0; i < attributes.Length; i++)
                Host.Implement(Host.Class(Assembly, "Beebyte.Obfuscator", attributes[i]), 100666045 + i, c => IntPtr.Zero);
            Host.Implement(RenameClass, 100666048, c => { Host.Set(c.This, TargetField, c.Object(0)); return IntPtr.Zero; });
            Host.Implement(RenameClass, 100666049, c => Host.Get<IntPtr>(c.This, TargetField));
        }

        /// <summary>The subscribers of each provider's LinkReceived, in the order they were added.</summary>
        private static readonly Dictionary<IntPtr, List<IntPtr>> Subscribers = new();

        private static List<IntPtr> SubscribersOf(IntPtr provider) => Subscribers.TryGetValue(provider, out var list) ? list : Subscribers[provider] = new();

        /// <summary>Sets the event's delegate to one that calls each subscriber in turn (none when there is none).</summary>
        private static void Combine(IntPtr provider)
        {
            IntPtr[] subscribers = SubscribersOf(provider).ToArray();
            Host.Set(provider, LinkReceivedField, subscribers.Length == 0 ? IntPtr.Zero : DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string>>(
                new Action<string>(link => { foreach (IntPtr subscriber in subscribers) Host.InvokeDelegate(subscriber, Host.String(link)); })).Pointer);
        }

        /// <summary>The provider object the game made at start.</summary>
        public static NativeWindowsLinkProvider NewLinkProvider() => new NativeWindowsLinkProvider(Host.New(LinkClass));

        /// <summary>A link arriving from the OS: the game's own call of OnLinkReceived.</summary>
        public static void Arrive(NativeWindowsLinkProvider provider, string link) =>
            Host.Invoke(Host.Method(LinkClass, 100665726), provider.Pointer, Host.String(link));

        public static void Run()
        {
            foreach (string url in new[] { "https://www.twitch.tv/somechannel", "twitch://stream/somechannel", "https://example.com/twitch.tv" })
                Program.Print("twitch", $"CheckUrl({url}) = {CanOpenTwitch.CheckUrl(url)}");

            var provider = NewLinkProvider();
            Program.Print("deep links", $"Initialize = {provider.Initialize()}, scheme {provider._scheme}");
            var heard = new List<string>();
            Il2CppSystem.Action<string> Subscriber(string name) => DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string>>(new Action<string>(link => heard.Add($"{name} got {link}")));
            var first = Subscriber("first");
            provider.add_LinkReceived(first);
            provider.add_LinkReceived(Subscriber("second"));
            Arrive(provider, Scheme + "://lobby/join?id=42");
            provider.remove_LinkReceived(first);
            Arrive(provider, Scheme + "://lobby/leave");
            Program.Print("deep links", "two subscribers, the first removed after one link: " + string.Join("; ", heard));
            Program.Print("deep links", $"IsSchemeLink({Scheme}://x) = {provider.IsSchemeLink(Scheme + "://x")}, IsSchemeLink(https://x) = {provider.IsSchemeLink("https://x")}");

            new DoNotFakeAttribute();
            new ObfuscateLiteralsAttribute();
            new ReplaceLiteralsWithNameAttribute();
            new SkipAttribute();
            new SkipRenameAttribute();
            var renamed = new RenameAttribute("PlayerName");
            Program.Print("obfuscator attributes", $"six created; Rename target: GetTarget() = {renamed.GetTarget()}, field = {renamed.target}, unnamed = {new RenameAttribute().GetTarget() ?? "null"}");
        }
    }
}
