/*
 * Creates, prices, tracks and saves customer car orders and the player's car sale offers, along
 * with the catalogue of services that can be done on a car. Generate first picks the least common
 * allowed car model. For orders it then fills the client and wish data. It draws distinct services
 * from BuildingService.mList for orders or BuildingService.mWorkshop for sales, and adds itself to
 * the shared static mOrders or mSales list. Each added service changes mCash through
 * CarModelPrice, so the model must be set first. CarOrder.Init must run before Generate or Load,
 * and CarServiceData.Init before any CarService is built.
 */
using UnityEngine;
using System.Collections.Generic;

#region CarOrder

/// <summary>
/// One order or sale. The int arrays follow the CarView and ClientView layouts. For an order, mCash
/// and mPoints grow as services are added. For a sale, mCash starts at the car's price and drops
/// with each service.
/// </summary>
public class CarOrder
{
    public OrderState mType;
    public int mCash;           //value for client or value paid for the new car
    public int mPoints;         //points for client
    public int[] mClientView;   //order for client
    public int[] mCarView;      //actual car
    public int[] mCarWant;      //new car data
    public bool mVip;
    public int mTime;           //waiting time before canceled, for client
    public List<CarService> mServices = new List<CarService>();    //old or new services
    /// <summary>
    /// Shared lists that Generate and Load append to and that SetCar counts models in. They are
    /// null until Init runs.
    /// </summary>
    public static List<CarOrder> mOrders = null;
    public static List<CarOrder> mSales = null;
    /// <summary>
    /// Each is drawn from 10 to 29 when Generate runs for the matching type, and Save stores them
    /// under the Time group.
    /// </summary>
    public static int mGenerateOrder = 0;
    public static int mGenerateSale = 0;
    /// <summary>
    /// Scratch per-model counts shared by all instances. SetCar clears and refills them on each
    /// call, and -1 marks a model that may not be picked.
    /// </summary>
    static int[] mRandomCars = new int[7];  //random generator to spread car evenly

    public CarOrder (OrderState type)
    {
        mType = type;
    }

    /// <summary>
    /// The cast does no range check, so the int must match an OrderState value.
    /// </summary>
    public CarOrder (int type)
    {
        mType = (OrderState)type;
    }

    /// <summary>
    /// Replaces both lists with empty ones and resets both counters, so anything generated or
    /// loaded earlier is dropped.
    /// </summary>
    public static void Init ()
    {
        mOrders = new List<CarOrder>();
        mSales = new List<CarOrder>();

        mGenerateOrder = 0;
        mGenerateSale = 0;
    }

    /// <summary>
    /// The order of steps matters. SetCar picks the model before any price is computed, and for
    /// orders mVip is drawn before services are added so AddService can double their pay.
    /// </summary>
    public CarOrder Generate ()
    {
        Helper.SetRandomSeed();

        SetCar();

        //set values and random car, client, services
        switch (mType)
        {
        case OrderState.Order:
            // Unity's integer Random.Range excludes its max, so this yields 10 to 29.
            mGenerateOrder = Random.Range(10, 30);
            mClientView = ClientView.Generate();
            SetClientWant();
            // Vip only when the draw from 0 to 5 hits 2, about one order in six.
            mVip = Random.Range(0, 6) == 2 ? true : false;

            mOrders.Add(this);

            break;
        case OrderState.Sale:
            mGenerateSale = Random.Range(10, 30);
            // Base sale price of 1000 to 1999, scaled by the model. The services added below then
            // lower it.
            mCash = CarModelPrice(Random.Range(1000, 2000));

            mSales.Add(this);

            break;
        }

        //copy services that the player have, not yet buy
        List<ServiceState> services = new List<ServiceState>(mType == OrderState.Order ? BuildingService.mList : BuildingService.mWorkshop);

        // The count starts between 2 and services.Count, and each pick is removed from the copy. A
        // type is therefore never added twice, and the loop stops early if the copy runs out.
        for (int i = Random.Range(2, services.Count + 1); i > 0 && services.Count > 0; i--)
        {
            ServiceState type = services[Random.Range(0, services.Count)];

            services.Remove(type);

            AddService(type);
        }

        //if the client buy a wash he wants to wash his car
        if (mType == OrderState.Order && mCarView[8] == 1 && !IsService(ServiceState.WashCar))
            AddService(ServiceState.WashCar);

        // Sorting runs after the wash may have been appended, so the list ends up ordered by
        // ServiceState value.
        ServicesSort();

        // Waiting time of 120 to 239.
        mTime = Random.Range(120, 240);

        return this;
    }

    //make the order to be easy, with a wheel change
    public CarOrder GenerateTutorialOrder ()
    {
        // Skips SetCar, the random service draw and the list add, so the result is not put into
        // mOrders or mSales here. mType and mVip stay as the constructor left them.
        mCarView = CarView.GenerateTutorialOrder();
        mClientView = ClientView.GenerateTutorial();
        mCarWant = CarView.Create();

        // CarModelPrice reads mCarView[0], which is model 0 here, so the wheel's price of 50 is
        // not scaled.
        AddService(ServiceState.WorkshopWheel);

        mTime = 0;

        return this;
    }

    public CarOrder GenerateTutorialSale ()
    {
        mCarView = CarView.GenerateTutorialSale();
        mCarWant = CarView.Create();
        // Set before AddService. For a Sale-typed instance, the wheel price of 50 at model 0 is
        // subtracted, leaving 950.
        mCash = 1000;

        AddService(ServiceState.WorkshopWheel);

        mTime = 0;

        return this;
    }

    //order

    public void AddService (ServiceState type)
    {
        // The new service starts active but not done.
        CarService service = new CarService(type);
        service.mActive = true;

        switch (mType)
        {
        case OrderState.Order:
            // The pay is scaled by the model and doubled for a vip. Example: a 50 service on model
            // 2 gives 50 + 20 = 70, or 140 for a vip.
            mCash += CarModelPrice(service.mData.mCash) * (mVip ? 2 : 1);
            mPoints += mVip ? 2 : 1;
            break;
        case OrderState.Sale:
            // For a sale, each service lowers the payout by its model-scaled price.
            mCash -= CarModelPrice(service.mData.mCash);
            break;
        }

        mServices.Add(service);

        // Setting index 8 to 1 makes CarView.Set show the dirt layer.
        if (type == ServiceState.WashCar)
            mCarView[8] = 1;
    }

    //client want to buy a car, change the detail that he likes
    public void SetClientWant ()
    {
        // Only indices 1 to 7 are filled, so the model and the dirt flag stay 0. Each call passes
        // the current car's value, and for colours also the want colours chosen before it, as the
        // values to avoid.
        mCarWant = CarView.Create();
        mCarWant[1] = Helper.RandomColorAvoid(CarView.mColors, mCarView[1]);
        mCarWant[2] = Helper.RandomAvoid(CarView.mDetails, mCarView[2]);
        mCarWant[3] = Helper.RandomColorAvoid(CarView.mColors, mCarWant[1], mCarView[3]);
        mCarWant[4] = Helper.RandomAvoid(CarView.mGraffitis, mCarView[4]);
        mCarWant[5] = Helper.RandomColorAvoid(CarView.mColors, mCarWant[1], mCarWant[3], mCarView[5]);
        mCarWant[6] = Helper.RandomAvoid(CarView.mRims, mCarView[6]);
        mCarWant[7] = Helper.RandomColorAvoid(CarView.mColors, mCarWant[1], mCarWant[3], mCarWant[5], mCarView[7]);
    }

    public void ServicesSort ()
    {
        // Orders services by ServiceState value through CarServiceSort.
        mServices.Sort(new CarServiceSort());
    }

    //set a random car that is less common
    void SetCar ()
    {
        // Generate(None) sets the model to Car_1, which is overwritten at the end of this method.
        mCarView = CarView.Generate(CarState.None);

        for (int i = 0; i < 7; i++)
            mRandomCars[i] = 0;

        switch (mType)
        {
        case OrderState.Order:
            // Only the list of the same type is counted, so orders and sales balance their models
            // separately.
            foreach (CarOrder order in mOrders)
                mRandomCars[order.mCarView[0]]++;

            // A blank wish array. Generate replaces it through SetClientWant for orders.
            mCarWant = CarView.Create();
            break;
        case OrderState.Sale:
            foreach (CarOrder sale in mSales)
                mRandomCars[sale.mCarView[0]]++;
            break;
        }

        //add invalid car if not bought yet
        foreach (Licence licence in Licence.mList)
            if (licence.mBought == false)
                mRandomCars[(int)licence.mData.mCar] = -1;

        // The search keeps the lowest count, and ties go to the lower index because the comparison
        // is strict. Example: counts {2,0,1,0,3,-1,-1} give index 1.
        int index = 0;
        int min = mRandomCars[0];

        for (int i = 1; i < 7; i++)
        {
            if (mRandomCars[i] != -1 && mRandomCars[i] < min)
            {
                index = i;
                min = mRandomCars[i];
            }
        }

        mCarView[0] = index;
    }

    //calc the price for the new model, more true and realist
    public int CarModelPrice (int price)
    {
        // Adds 20 percent of the price for each model index, truncated by the int cast. Example:
        // price 1500 on model 3 gives 1500 + 900 = 2400.
        return price + (int)(price * (mCarView[0] * 20) / 100f);
    }

    //get a service by its code, look for "CarServiceData"
    public CarService GetService (string code)
    {
        // Returns the first match or null. The codes are the ones set in CarServiceData.Init, such
        // as WWH.
        foreach (CarService service in mServices)
        {
            if (service.mData.mCode == code)
                return service;
        }

        return null;
    }

    //number of active services
    public int GetServicesCount ()
    {
        // Counts only services with mActive set.
        int count = 0;

        foreach (CarService service in mServices)
            if (service.mActive == true)
                count++;

        return count;
    }

    public int GetServicesCount (BuildingState building)
    {
        int count = 0;

        foreach (CarService service in mServices)
            if (service.mActive == true && service.mData.mBuilding == building)
                count++;

        return count;
    }

    public int GetBuildingsCount ()
    {
        // Counts how many of the building states 0 to 5 have at least one active service. The
        // break keeps a building from being counted twice.
        int count = 0;

        for (int i = 0; i < 6; i++)
        {
            BuildingState building = (BuildingState)i;

            foreach (CarService service in mServices)
            {
                if (service.mActive == true && service.mData.mBuilding == building)
                {
                    count++;
                    break;
                }
            }
        }

        return count;
    }

    public bool IsBuilding (BuildingState building)
    {
        foreach (CarService service in mServices)
            if (service.mActive == true && service.mData.mBuilding == building)
                return true;

        return false;
    }

    public bool IsService (ServiceState type)
    {
        // Unlike the other queries, this one ignores mActive.
        foreach (CarService service in mServices)
            if (service.mData.mType == type)
                return true;

        return false;
    }

    //save&load

    public static void Save ()
    {
        // When saving is not allowed, nothing is written, not even the counters.
        if (Player.CanSave() == false)
            return;

        // Writes orders, then sales, then the Time group. Load switches on group names, so it does
        // not depend on this order.
        Data.Prepare();

        foreach (CarOrder order in mOrders)
            order.SaveData();

        foreach (CarOrder sale in mSales)
            sale.SaveData();

        Data.AddGroup("Time");
        Data.AddData("Order", mGenerateOrder);
        Data.AddData("Sale", mGenerateSale);

        Data.Save("CarOrders.dat");
    }

    // One group named by the type. Only active services are written, so inactive ones are dropped
    // on load; Vip is written only when true and reloads as false otherwise. Sales store no CarWant
    // or ClientView; those stay null after loading.
    public void SaveData ()
    {
        Data.AddGroup(mType.ToString());
        // The positions 0 to 2 here must match the GetInt indices in the loading constructor.
        Data.AddData("Data", mCash, mPoints, mTime);
        Data.AddData("CarView", mCarView);

        if (mType == OrderState.Order)
        {
            Data.AddData("CarWant", mCarWant);
            Data.AddData("ClientView", mClientView);
        }

        if (mVip == true)
            Data.AddData("Vip", mVip);

        foreach (CarService service in mServices)
            if (service.mActive == true)
                Data.AddData("Service", service.mData.mCode, service.mDone);
    }

    //an order or sale from the group SaveData writes
    public CarOrder (DataGroup dataGroup)
    {
        // Any group name other than Sale is treated as an order. Unknown item names are ignored.
        mType = dataGroup.mName == "Sale" ? OrderState.Sale : OrderState.Order;

        foreach (DataItem dataItem in dataGroup.mItems)
        {
            switch (dataItem.GetName())
            {
            case "Data":
                mCash = dataItem.GetInt(0);
                mPoints = dataItem.GetInt(1);
                mTime = dataItem.GetInt(2);
                break;
            case "CarView":
                mCarView = CarView.Create();
                dataItem.GetValues(mCarView);
                break;
            case "CarWant":
                mCarWant = CarView.Create();
                dataItem.GetValues(mCarWant);
                break;
            case "ClientView":
                mClientView = ClientView.Create();
                dataItem.GetValues(mClientView);
                break;
            case "Vip":
                mVip = dataItem.GetBool(0);
                break;
            case "Service":
                // Rebuilt from its code and done flag, so the service always comes back active.
                mServices.Add(new CarService(dataItem));
                break;
            }
        }
    }

    public static void Load ()
    {
        // Appends to the current lists, so Init must have run first, and calling Load twice
        // without Init duplicates every entry. The counters keep their values when the Time group
        // or its items are missing.
        Data.Load("CarOrders.dat");

        foreach (DataGroup dataGroup in Data.mGroups)
        {
            switch (dataGroup.mName)
            {
            case "Order":
                mOrders.Add(new CarOrder(dataGroup));
                break;
            case "Sale":
                mSales.Add(new CarOrder(dataGroup));
                break;
            case "Time":
                foreach (DataItem dataItem in dataGroup.mItems)
                {
                    switch (dataItem.GetName())
                    {
                    case "Order":
                        mGenerateOrder = dataItem.GetInt(0);
                        break;
                    case "Sale":
                        mGenerateSale = dataItem.GetInt(0);
                        break;
                    }
                }

                break;
            }
        }

        // Each loaded entry is handed to the office panels here. Generate does not do this.
        foreach (CarOrder order in mOrders)
            Interface.mPanelOfficeOrders.Add(order);

        foreach (CarOrder sale in mSales)
            Interface.mPanelOfficeSales.Add(sale);
    }
}

#endregion

#region CarService

/// <summary>
/// One service on an order: the shared catalogue entry plus flags for whether it is in use and
/// whether it is finished. Instances from AddService and from loading start active, while the type
/// and data constructors leave mActive false.
/// </summary>
public class CarService
{
    public CarServiceData mData;
    public bool mActive;    //this service is being used
    public bool mDone;      //this service is already paid and finished

    public CarService (ServiceState type)
    {
        mData = CarServiceData.Get(type);
    }

    public CarService (CarServiceData data)
    {
        mData = data;
    }

    public CarService (DataItem item)
    {
        mActive = true;
        mData = CarServiceData.Get(item.GetString(0));
        mDone = item.GetBool(1);
    }

    /// <summary>
    /// Returns the first unfinished service for the building in list order, whether active or not,
    /// or null if there is none.
    /// </summary>
    public static CarService Get (BuildingState building, List<CarService> services)
    {
        foreach (CarService service in services)
            if (service.mData.mBuilding == building && service.mDone == false)
                return service;

        return null;
    }
}

/// <summary>
/// Compares by ServiceState enum value.
/// </summary>
public class CarServiceSort : IComparer<CarService>
{
    public int Compare (CarService x, CarService y)
    {
        return x.mData.mType.CompareTo(y.mData.mType);
    }
}

#endregion

#region CarServiceData

/// <summary>
/// Static catalogue entry for one service type. It holds the building, whether the service can be
/// bought more than once, the base price before CarModelPrice scaling, and the code that save files
/// store.
/// </summary>
public class CarServiceData
{
    public static List<CarServiceData> mList = null;
    public ServiceState mType = ServiceState.WorkshopEngine; //service type
    public BuildingState mBuilding = BuildingState.Workshop;
    public BuildingServiceData mBuildingData;
    public bool mMultiple;  //can buy it more than once
    public int mCash;
    public string mCode = string.Empty;

    public CarServiceData (ServiceState type, BuildingState building, bool multiple, int cash, string code)
    {
        mType = type;
        mBuilding = building;
        mMultiple = multiple;
        mCash = cash;
        mCode = code;

        mBuildingData = BuildingServiceData.Get(mType);
    }

    public static void Init ()
    {
        // Rebuilds the list. Codes must stay unique, because Get(string) returns the first match
        // and saves keep only the code.
        mList = new List<CarServiceData>();

        mList.Add(new CarServiceData(ServiceState.WorkshopWheel, BuildingState.Workshop, false, 50, "WWH"));
        mList.Add(new CarServiceData(ServiceState.WorkshopChassis, BuildingState.Workshop, false, 60, "WCH"));
        mList.Add(new CarServiceData(ServiceState.WorkshopEngine, BuildingState.Workshop, false, 80, "WEN"));
        mList.Add(new CarServiceData(ServiceState.WorkshopElectricity, BuildingState.Workshop, false, 100, "WEL"));
        mList.Add(new CarServiceData(ServiceState.WashCar, BuildingState.Wash, false, 20, "WCA"));
        mList.Add(new CarServiceData(ServiceState.WashHoover, BuildingState.Wash, false, 30, "WHO"));
        mList.Add(new CarServiceData(ServiceState.WashWax, BuildingState.Wash, false, 40, "WWA"));
        mList.Add(new CarServiceData(ServiceState.PaintColor, BuildingState.Paint, true, 100, "PCO"));
        mList.Add(new CarServiceData(ServiceState.PaintDetail, BuildingState.Paint, true, 110, "PDE"));
        mList.Add(new CarServiceData(ServiceState.PaintGraffiti, BuildingState.Paint, true, 120, "PGR"));
        mList.Add(new CarServiceData(ServiceState.TunningEngine, BuildingState.Tunning, false, 100, "TEN"));
        mList.Add(new CarServiceData(ServiceState.TunningRim, BuildingState.Tunning, true, 110, "TRI"));
        mList.Add(new CarServiceData(ServiceState.TunningSpoiler, BuildingState.Tunning, true, 120, "TSP"));
        mList.Add(new CarServiceData(ServiceState.TunningSuspension, BuildingState.Tunning, false, 130, "TSU"));
    }

    public static CarServiceData Get (ServiceState type)
    {
        foreach (CarServiceData data in mList)
            if (data.mType == type)
                return data;

        // On a miss, this logs and returns null rather than throwing.
        Debug.Log("CarServiceData not found: " + type);
        return null;
    }

    public static CarServiceData Get (string code)
    {
        foreach (CarServiceData data in mList)
            if (data.mCode == code)
                return data;

        Debug.Log("CarServiceData not found: " + code);
        return null;
    }

    /// <summary>
    /// Reads mBuilding from the Get result without a check, so the type must be in the catalogue.
    /// </summary>
    public static BuildingState GetBuilding (ServiceState type)
    {
        return Get(type).mBuilding;
    }
}

#endregion
