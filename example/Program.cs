// The start: plays the host's part (the game's side of each native method the jobs reach), then
// runs each part's jobs through the parts' own classes and prints what comes back.
using System;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Modules.Run();
            SecurityGame.Run();
            FirstpassGame.Run();
            StoreGame.Run();
            DiscordGame.Run();
            SteamGame.Run();
            RewiredGame.Run();
            RewiredTopGame.Run();
            PlayerGame.Run();
            WindowsGame.Run();
            ReInputGame.Run();
        }

        internal static void Print(string job, string line) => Console.WriteLine($"[{job}] {line}");
    }
}
