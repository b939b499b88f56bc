using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A game in the host, in a save folder of its own, played by typed actions.
public class Play
{
    public static readonly string[] Tutorial = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "tutorial.txt"));
    public readonly Host mHost;
    public readonly string mFolder;

    public Play(bool desktop = false, string folder = null, SystemLanguage language = SystemLanguage.English)
    {
        mFolder = folder ?? Path.Combine(Path.GetTempPath(), "carservice-tests", Guid.NewGuid().ToString("N"));
        mHost = new Host(language, desktop, mFolder);
    }

    /// <summary>Runs the actions; any refused one fails the test.</summary>
    public string Run(params string[] lines)
    {
        string output = string.Empty;
        foreach (string line in lines)
        {
            string result = mHost.Run(line);
            Assert.False(result.StartsWith("!"), line + " -> " + result);
            output += result + "\n";
        }
        return output;
    }

    /// <summary>A new game played through its tutorial; on desktop the first player is Anna.</summary>
    public static Play AfterTutorial(bool desktop = false)
    {
        Play play = new Play(desktop);
        play.Run(Tutorial.Take(Tutorial.Length - 2).ToArray());
        if (desktop) play.Run("type Anna", "tap /UI/CanvasInterface/PanelPlayer/Add");
        play.Run("tap", "tap");
        Assert.True(global::Tutorial.mCompleted);
        return play;
    }

    public static GameObject Find(string path) => Host.Resolve(path);
}
