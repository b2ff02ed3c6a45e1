// Stand-in for ReklamScript, an AdMob interstitial wrapper from outside the project (an ad service):
// no ad is shown; the call prints one line.
using System;

public class ReklamScript
{
    public static void InsterstitialGoster()
    {
        Console.WriteLine("ReklamScript ad stand-in: interstitial (no ad is shown)");
    }
}
