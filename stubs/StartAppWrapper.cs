// Stand-in for the StartApp ad SDK's wrapper (outside code, an ad service): no ad is fetched or
// shown; each call prints one line.
using System;

namespace StartApp
{
    public static class StartAppWrapper
    {
        public static void init() { Console.WriteLine("StartApp ad stand-in: init"); }

        public static void loadAd() { Console.WriteLine("StartApp ad stand-in: loadAd"); }

        public static void showAd() { Console.WriteLine("StartApp ad stand-in: showAd (no ad is shown)"); }
    }
}
