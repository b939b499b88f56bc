/*
 * Tests of CarOrder generation. xUnit builds a new instance for each Fact, so every test starts
 * from a fresh Play followed by CarOrder.Init. Each test buys buildings or services through
 * BuildingService.Add and a licence through Licence, then generates orders and sales. It checks
 * the model, client look, wanted look, services, price, points and time of each result.
 */
using System.Linq;
using Xunit;

public class CarOrderTests
{
    public CarOrderTests()
    {
        // Play is constructed before CarOrder.Init, so the order lists and counters are set up
        // again for every test.
        new Play();
        CarOrder.Init();
    }

    [Fact]
    public void AnOrderGetsALicensedLeastUsedCarAClientAWantedLookAndServices()
    {
        BuildingService.Add(BuildingState.Workshop, 4);
        BuildingService.Add(BuildingState.Wash, 3);
        Licence.Get(CarState.Car_3).mBought = true;

        CarOrder first = new CarOrder(OrderState.Order).Generate();
        CarOrder second = new CarOrder(OrderState.Order).Generate();
        CarOrder third = new CarOrder(OrderState.Order).Generate();

        //Car_1 wins the tie, then the licensed Car_3 is the least used; Car_2 has no licence
        Assert.Equal(new[] { 0, 2, 0 }, new[] { first.mCarView[0], second.mCarView[0], third.mCarView[0] });
        // Each Generate also registers its order in CarOrder.mOrders, so three calls leave three
        // entries.
        Assert.Equal(3, CarOrder.mOrders.Count);
        // After generating, the order counter is expected to be reset to a value from 10 to 29.
        Assert.InRange(CarOrder.mGenerateOrder, 10, 29);

        foreach (CarOrder order in CarOrder.mOrders)
        {
            // A client look has 11 entries, and entry 3 is expected to lie from 1 to 6.
            Assert.Equal(11, order.mClientView.Length);
            Assert.InRange(order.mClientView[3], 1, 6);
            // The wanted look must differ from the current one in every slot from 1 to 7, and
            // wanted slots 1 and 3 must differ from each other.
            foreach (int slot in new[] { 1, 2, 3, 4, 5, 6, 7 })
                Assert.NotEqual(order.mCarView[slot], order.mCarWant[slot]);
            Assert.NotEqual(order.mCarWant[1], order.mCarWant[3]);

            Assert.True(order.mServices.Count >= 2);
            // Services have distinct types, all bought, and are kept sorted by type: the sorted
            // copy must equal the list itself.
            Assert.Equal(order.mServices.Count, order.mServices.Select(s => s.mData.mType).Distinct().Count());
            Assert.All(order.mServices, s => Assert.True(BuildingService.IsBought(s.mData.mType)));
            Assert.Equal(order.mServices.OrderBy(s => s.mData.mType).ToList(), order.mServices);
            // The price is the sum of each service's cash scaled by CarModelPrice for this model.
            // A VIP doubles both cash and points, so one point per service becomes two.
            int price = order.mServices.Sum(s => order.CarModelPrice(s.mData.mCash));
            Assert.Equal(order.mVip ? 2 * price : price, order.mCash);
            Assert.Equal(order.mServices.Count * (order.mVip ? 2 : 1), order.mPoints);
            Assert.InRange(order.mTime, 120, 239);
        }
    }

    [Fact]
    public void AVipPaysDoubleTheModelPriceAndADirtyCarWantsAWash()
    {
        CarOrder vip = new CarOrder(OrderState.Order) { mVip = true, mCarView = CarView.Create() };
        vip.mCarView[0] = 2;
        vip.AddService(ServiceState.WorkshopWheel);
        // Model index 2 adds 40% to a price of 50, so 50 + 20 = 70, and the VIP doubles that to
        // 140.
        Assert.Equal((50 + 50 * 40 / 100) * 2, vip.mCash);
        Assert.Equal(2, vip.mPoints);

        BuildingService.Add(BuildingState.Workshop, 2);
        BuildingService.Add(BuildingState.Wash, 1);
        // Generation is random, so 30 orders are sampled: any car with dirt in slot 8 must also
        // want the WashCar service.
        for (int i = 0; i < 30; i++)
        {
            CarOrder order = new CarOrder(OrderState.Order).Generate();
            Assert.True(order.mCarView[8] == 0 || order.IsService(ServiceState.WashCar));
        }
    }

    [Fact]
    public void ASaleNeedsWorkshopServicesAndItsPriceFallsByThem()
    {
        BuildingService.Add(BuildingState.Workshop, 4);
        BuildingService.Add(BuildingState.Paint, 3);

        // Sales are random too, so 20 are checked against the same rules.
        for (int i = 0; i < 20; i++)
        {
            CarOrder sale = new CarOrder(OrderState.Sale).Generate();
            // A sale has no client look.
            Assert.Null(sale.mClientView);
            Assert.True(sale.mServices.Count >= 2);
            Assert.All(sale.mServices, s => Assert.Equal(BuildingState.Workshop, s.mData.mBuilding));
            // The asking price is reduced by the services still to do. Adding their model prices
            // back must give a base from CarModelPrice(1000) to CarModelPrice(1999).
            int price = sale.mCash + sale.mServices.Sum(s => sale.CarModelPrice(s.mData.mCash));
            Assert.InRange(price, sale.CarModelPrice(1000), sale.CarModelPrice(1999));
        }
        // Each Generate on a sale lands in CarOrder.mSales, so 20 calls give 20 entries.
        Assert.Equal(20, CarOrder.mSales.Count);
    }

    [Fact]
    public void TheTutorialOrderAndSaleAreFixed()
    {
        CarOrder order = new CarOrder(OrderState.Order).GenerateTutorialOrder();
        Assert.Equal(CarView.GenerateTutorialOrder(), order.mCarView);
        Assert.Equal(ServiceState.WorkshopWheel, order.mServices.Single().mData.mType);
        // The tutorial order is a single WorkshopWheel service at 50 cash and 1 point, for a
        // client whose look starts with 1.
        Assert.Equal(50, order.mCash);
        Assert.Equal(1, order.mPoints);
        Assert.Equal(1, order.mClientView[0]);

        CarOrder sale = new CarOrder(OrderState.Sale).GenerateTutorialSale();
        // The tutorial sale costs 950 and has a dirty car (slot 8 is 1).
        Assert.Equal(950, sale.mCash);
        Assert.Equal(1, sale.mCarView[8]);
        Assert.Equal(ServiceState.WorkshopWheel, sale.mServices.Single().mData.mType);
        // Neither tutorial generator adds to mOrders.
        Assert.Empty(CarOrder.mOrders);
    }
}
