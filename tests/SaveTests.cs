/*
 * Checks that games survive a quit. Each test plays through the tutorial with Play.AfterTutorial,
 * changes the game directly through static fields or through typed actions, and runs "quit". It
 * then builds a new Play on the same folder and reads the static state again. Because the checks
 * read process-wide statics such as Game.mCash and Building.mList, they depend on tests not
 * running in parallel. The desktop tests also cover per-player subfolders: adding, switching and
 * removing players.
 */
using System.IO;
using System.Linq;
using Xunit;

public class SaveTests
{
    /// <summary>
    /// Path prefix of the interface canvas, used to build the targets of tap actions.
    /// </summary>
    const string UI = "/UI/CanvasInterface/";

    [Fact]
    public void AQuitGameLoadsAgainWithoutTheTutorial()
    {
        Play play = Play.AfterTutorial();
        // Level, cash and an extra billboard are set directly, not through play, so the test
        // checks only that they survive the round trip.
        World.mBuildings.transform.Find("Workshop").GetComponent<Building>().mLevel = 3;
        Game.mCash = 4321;
        PanelOfficeAdvertising.mBillboards.Add(new Billboard());
        // Each building becomes one string of name, position and level, so a single comparison
        // checks order and all three values.
        string[] buildings = Building.mList.Select(b => b.name + b.transform.position + b.mLevel).ToArray();
        int[][] orders = CarOrder.mOrders.Select(o => o.mCarWant).ToArray();
        int[] sales = CarOrder.mSales.Select(s => s.mCash).ToArray();
        int[] trend = Interface.mPanelOfficeTrends.GetTrend(CarState.Car_2);
        int points = Game.mPoints;
        // After quit, the second Play reloads from the same folder instead of starting a fresh
        // game.
        play.Run("quit");

        Play again = new Play(false, play.mFolder);
        Assert.True(Tutorial.mCompleted);
        Assert.False(Tutorial.mActive);
        // A completed tutorial reloads with state -1 and stays inactive.
        Assert.Equal(-1, Tutorial.mState);
        Assert.Equal(4321, Game.mCash);
        Assert.Equal(points, Game.mPoints);
        Assert.Equal(buildings, Building.mList.Select(b => b.name + b.transform.position + b.mLevel));
        Assert.True(BuildingService.IsBought(ServiceState.WashCar));
        Assert.True(Licence.Get(CarState.Car_2).mBought);
        Assert.False(Licence.Get(CarState.Car_3).mBought);
        // The tutorial's billboard reloads with 0 and the blank one added above reloads with -1.
        Assert.Equal(new[] { 0, -1 }, PanelOfficeAdvertising.mBillboards.Select(b => b.mAdvertising));
        Assert.Equal(trend, Interface.mPanelOfficeTrends.GetTrend(CarState.Car_2));
        Assert.Equal(orders, CarOrder.mOrders.Select(o => o.mCarWant));
        Assert.Equal(sales, CarOrder.mSales.Select(s => s.mCash));
        // The office panels must be rebuilt with one child per loaded order and sale.
        Assert.Equal(orders.Length, Interface.mPanelOfficeOrders.mPanel.childCount);
        Assert.Equal(sales.Length, Interface.mPanelOfficeSales.mPanel.childCount);
        Assert.Null(Play.Find(UI + "PanelInfo/Tutorial"));
    }

    [Fact]
    public void AQuitKeepsTheCarsInBuildingsAndOnTheirWay()
    {
        Play play = Play.AfterTutorial();
        Game.mCash = 20000;
        // A '|'-separated run of actions that is split into lines below. It ends at
        // "PanelOffice/", so appending "Sales" or "Orders" names the button to tap.
        string office = "tap /World/Buildings/Office|tap " + UI + "PopupBuilding/Info|tap " + UI + "PanelOffice/";
        // Buys the first sale car for cash; waiting 4 lets it arrive as Street.mCarNew.
        play.Run((office + "Sales|tap " + UI + "PanelOfficeSales/Panel/0/Car|tap " + UI + "PanelBuyCar/Cash|wait 4").Split('|'));
        Car car = Street.mCarNew.GetComponentInChildren<Car>();
        // Service 0 runs for 11 seconds of waiting, after which the WWH service is asserted done.
        play.Run("drag /World/Street/CarNew/Car/" + car.name + " onto /World/Buildings/Workshop", "tap " + UI + "PopupCar/Services/0", "wait 11");
        Assert.True(car.mOrder.GetService("WWH").mDone);
        // Price, view and order 0 are recorded before quitting, while the car is still in the
        // workshop.
        int price = car.GetSalePrice();
        int[] view = car.mOrder.mCarView;
        CarOrder order = CarOrder.mOrders[0];
        // Accepting the order sends its car on its way, then the game quits before it arrives.
        play.Run((office + "Orders|tap " + UI + "PanelOfficeOrders/Panel/0/Car|tap " + UI + "PanelQuestion/Yes|quit").Split('|'));

        Play again = new Play(false, play.mFolder);
        car = World.mBuildings.transform.Find("Workshop").GetComponent<Building>().mCar;
        Assert.Equal(OrderState.Sale, car.mOrder.mType);
        Assert.Equal(view, car.mOrder.mCarView);
        Assert.True(car.mOrder.GetService("WWH").mDone);
        // After the reload, the ordered car must still arrive and carry the same order values.
        again.Run("wait 4");
        CarOrder taken = Street.mCarNew.GetComponentInChildren<Car>().mOrder;
        Assert.Equal(new object[] { order.mCash, order.mPoints, order.mVip, order.mCarWant, order.mClientView }, new object[] { taken.mCash, taken.mPoints, taken.mVip, taken.mCarWant, taken.mClientView });
        Assert.Equal(order.mServices.Select(s => s.mData.mCode), taken.mServices.Select(s => s.mData.mCode));

        int cash = Game.mCash;
        again.Run("tap /World/Buildings/Workshop/" + car.name, "tap " + UI + "PopupCar/Finish");
        // Finishing the reloaded car pays exactly the price recorded before the quit.
        Assert.Equal(cash + price, Game.mCash);
    }

    [Fact]
    public void DesktopPlayersEachKeepAGameOfTheirOwn()
    {
        Play play = Play.AfterTutorial(true);
        Game.mCash = 1234;
        play.Run("tap " + UI + "Players", "type Bob", "tap " + UI + "PanelPlayer/Add");
        Assert.Equal(new[] { "Anna", "Bob" }, Player.mList);
        // A second Add with the name Bob is refused with the message checked below.
        play.Run("tap " + UI + "PanelPlayer/Add");
        Assert.Equal("A Player with this name already exists!", Play.Find(UI + "PanelInfo/Message").GetComponent<UnityEngine.UI.Text>().text);

        play.Run("tap " + UI + "PanelPlayer/Panel/Bob/Name");
        Assert.Equal("Bob", Player.mSelected);
        // Bob's own new game has only the Office, the starting cash and no tutorial.
        Assert.Equal(new[] { "Office" }, Building.mList.Select(b => b.name));
        Assert.Equal(Game.mCashStart, Game.mCash);
        Assert.False(Tutorial.mActive);

        play.Run("tap " + UI + "Players", "tap " + UI + "PanelPlayer/Panel/Anna/Name");
        Assert.Equal(1234, Game.mCash);
        // Switching back restores Anna's cash and four buildings, and Bob's game is saved in his
        // own subfolder.
        Assert.Equal(4, Building.mList.Count);
        Assert.True(File.Exists(Path.Combine(play.mFolder, "Bob", "Game.dat")));

        play.Run("quit");
        // On reload, the last selected player, Anna, is selected again with her saved cash.
        new Play(true, play.mFolder);
        Assert.Equal("Anna", Player.mSelected);
        Assert.Equal(1234, Game.mCash);
    }

    [Fact]
    public void ARemovedPlayersFolderIsGone()
    {
        Play play = Play.AfterTutorial(true);
        play.Run("tap " + UI + "Players", "type Bob", "tap " + UI + "PanelPlayer/Add", "tap " + UI + "PanelPlayer/Panel/Bob/Name");
        Assert.True(Directory.Exists(Path.Combine(play.mFolder, "Bob")));

        play.Run("tap " + UI + "Players", "tap " + UI + "PanelPlayer/Panel/Anna/Name");
        play.Run("tap " + UI + "Players", "tap " + UI + "PanelPlayer/Panel/Bob/Remove", "tap " + UI + "PanelQuestion/Yes");
        Assert.False(Directory.Exists(Path.Combine(play.mFolder, "Bob")));
        Assert.Equal(new[] { "Anna" }, Player.mList);
        // Reloading the player list from disk must not bring Bob back.
        Player.LoadPlayers();
        Assert.Equal(new[] { "Anna" }, Player.mList);
    }
}
