/*
 * Plays the tutorial script read from tutorial.txt through the host and checks the texts and the
 * state it leaves. The mobile run plays every line but the last, then taps to finish. The desktop
 * run stops two lines short and instead adds the first player. A third test drops the car in the
 * wrong places and checks that the tutorial stays at the drag step until the scripted drag is run.
 */
using System.Linq;
using UnityEngine.UI;
using Xunit;

public class TutorialTests
{
    [Fact]
    public void MobileTutorialPlaysFromWelcomeToGoodLuck()
    {
        Play play = new Play();
        // The welcome text is searched both in the host's pending changes and in the tutorial text
        // now shown.
        Assert.Contains("Welcome to", play.mHost.Changes() + Find("/UI/CanvasInterface/PanelInfo/Tutorial/Text"));
        // The last script line is the closing tap, run separately after the final message is
        // checked.
        string output = play.Run(Play.Tutorial.Take(Play.Tutorial.Length - 1).ToArray());

        Assert.Contains("Tutorial/Text: Now you know everything you need to run this business. Good luck!", output);
        Assert.Contains("(Touch anywhere to continue)", output);
        play.Run("tap");
        Assert.True(Tutorial.mCompleted);
        Assert.False(Tutorial.mActive);
        Assert.Equal(new[] { "Office", "Workshop", "Parking", "Wash" }, Building.mList.Select(b => b.name));
        Assert.True(Licence.Get(CarState.Car_2).mBought);
        Assert.Single(PanelOfficeAdvertising.mBillboards);
        Assert.Single(CarOrder.mOrders);
        Assert.Single(CarOrder.mSales);
        Assert.NotNull(Interface.mPanelOfficeTrends.GetTrend(CarState.Car_2));
        // On mobile the save is written to the folder root; on desktop it goes in the player's
        // subfolder.
        Assert.True(System.IO.File.Exists(System.IO.Path.Combine(play.mFolder, "Game.dat")));
    }

    [Fact]
    public void DesktopTutorialShowsClickTextsAndMakesTheFirstPlayer()
    {
        Play play = new Play(true);
        string output = play.Run(Play.Tutorial.Take(Play.Tutorial.Length - 2).ToArray());
        Assert.Contains("(Click anywhere to continue)", output);
        Assert.Contains("By completing Tasks, we receive additional Points and Money.", output);
        // State 84 is where the desktop tutorial waits for the first player's name.
        Assert.Equal(84, Tutorial.mState);

        play.Run("type Anna", "tap /UI/CanvasInterface/PanelPlayer/Add", "tap");
        Assert.Equal("Anna", Player.mSelected);
        Assert.True(Tutorial.mCompleted);
        Assert.True(System.IO.File.Exists(System.IO.Path.Combine(play.mFolder, "Anna", "Game.dat")));
    }

    [Fact]
    public void MissedCarDropSendsTheTutorialBackToTheDrag()
    {
        Play play = new Play();
        // Finds the first line that drags from the street; every line before it brings the
        // tutorial to state 28.
        int drag = System.Array.FindIndex(Play.Tutorial, line => line.StartsWith("drag /World/Street"));
        play.Run(Play.Tutorial.Take(drag).ToArray());
        Assert.Equal(28, Tutorial.mState);

        // A drop on an empty spot leaves the car on the street, the workshop empty and the state
        // unchanged.
        play.Run("drag /World/Street/CarNew/Car/Car_1 to 900 900");
        Assert.Equal(28, Tutorial.mState);
        Assert.NotNull(Play.Find("/World/Street/CarNew/Car/Car_1"));
        Assert.Null(World.mBuildings.transform.Find("Workshop").GetComponent<Building>().mCar);

        play.Run("drag /World/Street/CarNew/Car/Car_1 onto /World/Buildings/Office");
        Assert.Equal(28, Tutorial.mState);

        // Only the scripted drag onto the workshop moves the tutorial on to 31 and clears the
        // street slot.
        play.Run(Play.Tutorial[drag]);
        Assert.Equal(31, Tutorial.mState);
        Assert.NotNull(Play.Find("/World/Buildings/Workshop/Car_1"));
        Assert.Null(Street.mCarNew);
    }

    /// <summary>
    /// Reads the UI Text shown by the object at the given path.
    /// </summary>
    static string Find(string path) => Play.Find(path).GetComponent<Text>().text;
}
