/*
 * End-to-end tests of the game after the tutorial, driven through Play with text commands: "tap
 * path", "drag path onto path" and "wait seconds". The helpers open an office panel, buy a
 * building, leave a single order in the lists, drag the new street car onto a building, and start
 * a service from the car popup. xUnit creates a new instance for each Fact, so every test gets its
 * own Play.AfterTutorial.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The game after the tutorial, played through the host.
public class GameTests
{
    /// <summary>
    /// The leading slash makes each path resolve from the scene roots.
    /// </summary>
    const string UI = "/UI/CanvasInterface/";
    readonly Play mPlay = Play.AfterTutorial();

    void Office(string button)
    {
        // The three taps must come in this order: the building, the Info button of its popup, then
        // the button in the office panel.
        mPlay.Run("tap /World/Buildings/Office", "tap " + UI + "PopupBuilding/Info", "tap " + UI + "PanelOffice/" + button);
    }

    void Buy(string item)
    {
        Office("Buildings");
        // Tapping an item's icon opens the buy panel, and Cash there pays for the item.
        mPlay.Run("tap " + UI + "PanelOfficeBuy/Panel/" + item + "/Icon", "tap " + UI + "PanelBuy/Cash");
    }

    static Building Get(string name) => World.mBuildings.transform.Find(name).GetComponent<Building>();

    //an order of the given services, alone in the list
    static CarOrder AddOrder(params ServiceState[] services)
    {
        // The list and the panel are both cleared, so this order is the only entry and shows as
        // panel child 0.
        CarOrder.mOrders.Clear();
        Interface.mPanelOfficeOrders.Clear();
        // A time of 500 keeps the order from running out during the waits of a test.
        CarOrder order = new CarOrder(OrderState.Order) { mCarView = CarView.Generate(CarState.None), mClientView = ClientView.Generate(), mTime = 500 };
        order.SetClientWant();
        foreach (ServiceState service in services) order.AddService(service);
        CarOrder.mOrders.Add(order);
        Interface.mPanelOfficeOrders.Add(order);
        return order;
    }

    string Deliver(string building)
    {
        mPlay.Run("wait 4");
        // The car object on the street is named after its model, so mCarView[0] is cast to
        // CarState to build the drag path. "wait 4" runs before every drag.
        return mPlay.Run("drag /World/Street/CarNew/Car/" + (CarState)Street.mCarNew.GetComponentInChildren<Car>().mOrder.mCarView[0] + " onto /World/Buildings/" + building);
    }

    string Service(int index, float seconds)
    {
        // The index is the position of the service button in the car popup, and the wait lets that
        // service run for the given seconds.
        return mPlay.Run("tap " + UI + "PopupCar/Services/" + index, "wait " + seconds);
    }

    [Fact]
    public void OrdersAndSalesComeByThemselvesAndWaitingOrdersLeave()
    {
        int orders = CarOrder.mOrders.Count, sales = CarOrder.mSales.Count;
        // The counters are set to 2 and 3 and the first order's time to 1. Within "wait 3" that
        // order leaves, a new order and a new sale arrive, and the order count ends where it
        // began.
        CarOrder.mGenerateOrder = 2;
        CarOrder.mGenerateSale = 3;
        CarOrder.mOrders[0].mTime = 1;
        CarOrder leaving = CarOrder.mOrders[0];
        mPlay.Run("wait 3");

        Assert.Equal(orders, CarOrder.mOrders.Count);
        Assert.DoesNotContain(leaving, CarOrder.mOrders);
        Assert.Equal(sales + 1, CarOrder.mSales.Count);
        Assert.Equal(CarOrder.mOrders.Count, Interface.mPanelOfficeOrders.mPanel.childCount);
        Assert.Equal(CarOrder.mSales.Count, Interface.mPanelOfficeSales.mPanel.childCount);
        // The lower bound is one below the 10 expected right after Generate.
        Assert.InRange(CarOrder.mGenerateOrder, 9, 29);
    }

    [Fact]
    public void AnOrderIsTakenServicedToTheClientsWishAndPaidWhenAllIsDone()
    {
        // The cash is enough to buy the Paint building.
        Game.mCash = 20000;
        Buy("Paint");
        CarOrder order = AddOrder(ServiceState.WorkshopWheel, ServiceState.PaintColor);
        Office("Orders");
        // Tapping the order's car and then Yes takes the order, which removes it from mOrders.
        mPlay.Run("tap " + UI + "PanelOfficeOrders/Panel/0/Car", "tap " + UI + "PanelQuestion/Yes");
        Assert.Empty(CarOrder.mOrders);

        Deliver("Paint");
        Car car = Get("Paint").mCar;
        // In the Paint building the popup lists only PaintColor, although the order also has
        // WorkshopWheel.
        Assert.Equal(new[] { "PaintColor" }, Interface.mPopupCar.mServices.Cast<Transform>().Select(t => t.name));
        // After 5 seconds the paint job is not done and the car is still in place. Another 5
        // seconds finish it, and the car's colour then matches the wish.
        Service(0, 5);
        Assert.False(order.GetService("PCO").mDone);
        Assert.Equal(car, Get("Paint").mCar);
        mPlay.Run("wait 5");
        Assert.True(order.GetService("PCO").mDone);
        Assert.Equal(order.mCarWant[1], order.mCarView[1]);
        Assert.Equal(Helper.ToColor(order.mCarWant[1]), car.mView.mColor.color);

        int cash = Game.mCash, points = Game.mPoints;
        // Finishing with a Workshop service still open pays nothing and leaves the car in the
        // Paint building.
        mPlay.Run("tap /World/Buildings/Paint/" + car.name, "tap " + UI + "PopupCar/Finish");
        Assert.Equal(cash, Game.mCash);
        Assert.NotNull(Get("Paint").mCar);

        mPlay.Run("drag /World/Buildings/Paint/" + car.name + " onto /World/Buildings/Workshop");
        Service(0, 10);
        mPlay.Run("tap /World/Buildings/Workshop/" + car.name, "tap " + UI + "PopupCar/Finish");
        // Once every service is done, Finish pays the order's cash and points, frees the building
        // and shows PanelOrderFinished.
        Assert.Equal(cash + order.mCash, Game.mCash);
        Assert.Equal(points + order.mPoints, Game.mPoints);
        Assert.Null(Get("Workshop").mCar);
        Assert.True(Play.Find(UI + "PanelOrderFinished").activeSelf);
    }

    [Fact]
    public void ABoughtCarTakesTheTrendAndSellsForItsServicesRaisedByTheTrend()
    {
        CarOrder.mSales.Clear();
        Interface.mPanelOfficeSales.Clear();
        CarOrder sale = new CarOrder(OrderState.Sale).GenerateTutorialSale();
        CarOrder.mSales.Add(sale);
        Interface.mPanelOfficeSales.Add(sale);
        int cash = Game.mCash;
        Office("Sales");
        mPlay.Run("tap " + UI + "PanelOfficeSales/Panel/0/Car", "tap " + UI + "PanelBuyCar/Cash");
        // The tutorial sale costs 950 to buy.
        Assert.Equal(cash - 950, Game.mCash);

        Deliver("Wash");
        Assert.Equal(new[] { "WashCar" }, Interface.mPopupCar.mServices.Cast<Transform>().Select(t => t.name));
        // The wash clears slot 8 within 6 seconds.
        Service(0, 6);
        Assert.Equal(0, sale.mCarView[8]);

        // A Car_1 trend with exactly this look is added, so the sale matches the trend at 100%.
        Interface.mPanelOfficeTrends.AddCar(CarState.Car_1, (int[])sale.mCarView.Clone());
        mPlay.Run("tap /World/Buildings/Wash/Car_1", "tap " + UI + "PopupCar/Finish");
        // The car sells for the 950 base plus 20 for the wash, doubled by the full trend: cash -
        // 950 + 1940.
        Assert.Equal(cash - 950 + (950 + 20) * 2, Game.mCash);
        Assert.Contains("(100%)", Play.Find(UI + "PanelSaleFinished/Trend").GetComponent<Text>().text);
    }

    [Fact]
    public void AnUpgradeCostsCashShortensServicesAndBringsNewServicesAndLooks()
    {
        int cash = Game.mCash;
        mPlay.Run("tap /World/Buildings/Workshop", "tap " + UI + "PopupBuilding/Info", "tap " + UI + "PanelBuilding/Upgrade");
        // The Workshop upgrade costs 500, raises the level to 2 and unlocks WorkshopChassis at
        // $60. It also cuts the WorkshopWheel time at level 2 to 9.
        Assert.Equal(cash - 500, Game.mCash);
        Assert.Equal(2, Get("Workshop").mLevel);
        Assert.True(BuildingService.IsBought(ServiceState.WorkshopChassis));
        // The level text may show in the host's change output or in the label, so both are
        // searched.
        Assert.Contains("Level 2", mPlay.mHost.Changes() + Play.Find(UI + "PanelBuilding/Level").GetComponent<Text>().text);
        Assert.Equal("$60", Play.Find(UI + "PanelBuilding/Items/WorkshopChassis/State").GetComponent<Text>().text);
        Assert.Equal(9, CarServiceData.Get(ServiceState.WorkshopWheel).mBuildingData.GetTime(2));

        // Before the upgrades, none of 200 generated looks has a detail (slot 2) or slot 6 set.
        // Both appear only after Paint and Tunning are bought and upgraded.
        Assert.DoesNotContain(Enumerable.Range(0, 200).Select(i => CarView.Generate(CarState.None)), view => view[2] != -1 || view[6] != -1);
        Game.mCash = 20000;
        Buy("Paint");
        Buy("Tunning");
        mPlay.Run("tap /World/Buildings/Paint", "tap " + UI + "PopupBuilding/Info", "tap " + UI + "PanelBuilding/Upgrade");
        mPlay.Run("tap /World/Buildings/Tunning", "tap " + UI + "PopupBuilding/Info", "tap " + UI + "PanelBuilding/Upgrade");
        Assert.Contains(Enumerable.Range(0, 200).Select(i => CarView.Generate(CarState.None)), view => view[2] != -1);
        Assert.Contains(Enumerable.Range(0, 200).Select(i => CarView.Generate(CarState.None)), view => view[6] != -1);
    }

    [Fact]
    public void ABoughtLicenceBringsItsModelToSalesAndTrends()
    {
        Game.mCash = 10000;
        Office("Licences");
        mPlay.Run("tap " + UI + "PanelOfficeLicences/Panel/Car_3/Car", "tap " + UI + "PanelBuy/Cash");
        // The Car_3 licence costs 2000: 10000 falls to 8000.
        Assert.Equal(8000, Game.mCash);
        Assert.True(Licence.Get(CarState.Car_3).mBought);
        Assert.NotNull(Interface.mPanelOfficeTrends.GetTrend(CarState.Car_3));

        CarOrder.mSales.Clear();
        // With the sales cleared, four new sales are expected to go through models 0, 1 and 2 in
        // turn, then back to 0.
        int[] models = Enumerable.Range(0, 4).Select(i => new CarOrder(OrderState.Sale).Generate().mCarView[0]).ToArray();
        Assert.Equal(new[] { 0, 1, 2, 0 }, models);
    }

    [Fact]
    public void ARentedAdvertisementPaysAndFreesItsBillboardWhenItEnds()
    {
        // The single billboard starts out rented to advertisement 0.
        Billboard billboard = PanelOfficeAdvertising.mBillboards.Single();
        Assert.Equal(0, billboard.mAdvertising);
        string output = mPlay.Run("wait 60");
        // After 60 seconds that advertisement ends, and the billboard is marked free with -1.
        Assert.Contains("The Advertisement of Diner Mania has ended", output);
        Assert.Equal(-1, billboard.mAdvertising);

        int cash = Game.mCash;
        Office("Advertising");
        mPlay.Run("tap " + UI + "PanelOfficeAdvertising/Panel/Advertising2/Icon", "tap " + UI + "PanelQuestion/Yes");
        // Renting Advertising2 pays 150 to the player and puts index 1 on the billboard for 120
        // seconds. It also removes that entry from the panel.
        Assert.Equal(cash + 150, Game.mCash);
        Assert.Equal(1, billboard.mAdvertising);
        Assert.Equal(120, billboard.mTime);
        Assert.Null(Play.Find(UI + "PanelOfficeAdvertising/Panel/Advertising2"));
    }

    [Fact]
    public void PurchasesServicesFinishingAndRentingAreRefusedWhenTheRulesSayNo()
    {
        //cash too short
        Game.mCash = 10;
        // With 10 cash against a price of 5000, the purchase is refused, nothing is built and the
        // cash stays the same.
        Buy("Tunning");
        Assert.Equal(10, Game.mCash);
        Assert.Null(World.mBuildings.transform.Find("Tunning"));
        Assert.Contains("$10 < $5000", Play.Find(UI + "PanelInfo/Message").GetComponent<Text>().text);

        //no free billboard
        Office("Advertising");
        mPlay.Run("tap " + UI + "PanelOfficeAdvertising/Panel/Advertising3/Icon", "tap " + UI + "PanelQuestion/Yes");
        Assert.Equal(10, Game.mCash);
        Assert.Equal("You don't have a free Billboard!", Play.Find(UI + "PanelInfo/Message").GetComponent<Text>().text);
        // With no billboards at all, the refusal message changes from "no free billboard" to "buy
        // one first".
        PanelOfficeAdvertising.mBillboards.Clear();
        mPlay.Run("tap " + UI + "PanelOfficeAdvertising/Panel/Advertising3/Icon", "tap " + UI + "PanelQuestion/Yes");
        Assert.Equal("You need to buy a Billboard first!", Play.Find(UI + "PanelInfo/Message").GetComponent<Text>().text);
        // Both panels are closed before the next part starts from the building.
        mPlay.Run("tap " + UI + "PanelOfficeAdvertising/Cancel", "tap " + UI + "PanelOffice/Close");

        //building busy, then full
        BuildingService.Add(BuildingState.Workshop, 2);
        CarOrder first = AddOrder(ServiceState.WorkshopWheel, ServiceState.WorkshopChassis);
        Office("Orders");
        mPlay.Run("tap " + UI + "PanelOfficeOrders/Panel/0/Car", "tap " + UI + "PanelQuestion/Yes");
        Deliver("Workshop");
        mPlay.Run("tap " + UI + "PopupCar/Services/0");
        CarService running = Get("Workshop").mService;
        // A second service tap while the first one runs must leave the running service in place,
        // with WorkshopChassis not done.
        mPlay.Run("tap " + UI + "PopupCar/Services/1");
        Assert.Same(running, Get("Workshop").mService);
        Assert.False(first.GetService("WCH").mDone);

        //an order finished with services left
        mPlay.Run("wait 10", "tap " + UI + "PopupCar/Finish");
        Assert.Equal("Activities to do: 1", Play.Find(UI + "PanelInfo/Message").GetComponent<Text>().text);
        Assert.Equal(10, Game.mCash);

        // A second order is delivered while the first car still fills the Workshop. That car must
        // stay unplaced, with mBuilding null.
        AddOrder(ServiceState.WorkshopWheel);
        Office("Orders");
        mPlay.Run("tap " + UI + "PanelOfficeOrders/Panel/0/Car", "tap " + UI + "PanelQuestion/Yes");
        Deliver("Workshop");
        Car second = Street.mCarNew.GetComponentInChildren<Car>();
        Assert.Null(second.mBuilding);
        Assert.NotSame(second, Get("Workshop").mCar);
    }
}
