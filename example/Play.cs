// Does the engine's part: opens the screen; each input line clicks.
using System;
using System.Reflection;
using UnityEngine.UI;

class Play
{
    static void Main()
    {
        var screen = new GetRewardThroughRewardedVideo { cash = new Text() };
        screen.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
        Console.WriteLine(screen.cash.text);
        while (Console.ReadLine() != null)
        {
            screen.clickToShowAd();
            Console.WriteLine(screen.cash.text);
        }
    }
}
