/*
 * Sets up the static game tables and resets statics left by an earlier game, then loads the
 * current player's saved game or starts a new one. Each frame it notes presses and, unless locked,
 * deselects on a press that no object or UI took. It also steps the tutorial and runs a
 * once-a-second tick for billboards, new orders and sales, and order expiry. Selection and the
 * locks that block it are static and shared with buildings, cars and popups. Save writes named
 * groups in an order Load depends on: building data before its place, and each car's group after
 * the building it sits in.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

//the start of the game and its loop: selection, locks, timers, saving and loading
public class Game : MonoBehaviour
{
    public static int mCashStart = 5000;
    public static int mCash = 0;
    public static int mPoints = 0;
    public static bool mInputDown = false;      //the pointer went down and is not yet released
    /// <summary>
    /// OnMouseDown on a building or car sets this. Update clears it every frame after reading it.
    /// </summary>
    public static bool mInputObject = false;    //a building or a car took this frame's press
    public static Building mBuildingOver = null;
    public static Building mBuilding = null;    //selected building
    public static Car mCar = null;              //selected car
    /// <summary>
    /// While this is set, neither the building nor the car can be deselected, and no other building
    /// can be selected.
    /// </summary>
    public static bool mLockDeselect = false;
    public static bool mLockSelectCar = false;
    public static bool mLockMoveCar = false;
    /// <summary>
    /// Holds the seconds not yet spent on Second calls.
    /// </summary>
    float mSecond = 0f;

    void Awake ()
    {
        Content.Init();
        Localization.Init();
        BuildingServiceData.Init();
        CarServiceData.Init();
        Licence.Init();
        CarOrder.Init();
        Tutorial.Init();

        //the statics of a game that ran before in this process
        mBuilding = null;
        mCar = null;
        mBuildingOver = null;
        mInputDown = false;
        UnlockDeselect();
        UnlockSelectCar();
        UnlockMoveCar();
        BuildingService.Clear();
        PanelOfficeAdvertising.mBillboards.Clear();
    }

    void Start ()
    {
        if (Helper.IsDesktop())
            Player.LoadPlayers();

        Begin();
    }

    //a saved game of the current player, or a new one
    static void Begin ()
    {
        // A saved game loads only if this player may save and Game.dat exists.
        if (Player.CanSave() && Data.FileExists("Game.dat"))
            Load();
        else
            NewGame();
    }

    static void NewGame ()
    {
        mCash = mCashStart;
        mPoints = 0;
        // A new game starts with a level 1 office at the origin.
        World.CreateBuilding(BuildingState.Office, 1, Vector3.zero);
        Tutorial.Start();
    }

    void Update ()
    {
        if (GameInput.GetDown())
        {
            mInputDown = true;

            //a press that reaches no object deselects
            if (mInputObject == false && EventSystem.current.IsPointerOverGameObject() == false && mLockDeselect == false)
            {
                // This is read before deselecting, because deselecting clears mBuilding. The
                // tutorial step follows only when a building was selected.
                bool selected = mBuilding != null;

                DeselectCar();
                DeselectBuilding();

                if (selected)
                    Tutorial.SetNext("Deselect");
            }
        }

        if (Tutorial.mActive)
            Tutorial.Update();

        if (GameInput.GetUp())
            mInputDown = false;

        mInputObject = false;

        mSecond += Time.deltaTime;

        // This is a loop, not a single check: a 2.3 s frame runs Second twice and keeps 0.3 s.
        while (mSecond >= 1f)
        {
            mSecond -= 1f;
            Second();
        }
    }

    //once a second: billboards, and outside the tutorial new orders and sales and waiting orders
    static void Second ()
    {
        PanelOfficeAdvertising.UpdateBillboards();

        if (Tutorial.mActive)
            return;

        // Each counter drops by one per second, and at zero or below a new order or sale is
        // generated.
        if (--CarOrder.mGenerateOrder <= 0)
            Interface.mPanelOfficeOrders.Add(new CarOrder(OrderState.Order).Generate());

        if (--CarOrder.mGenerateSale <= 0)
            Interface.mPanelOfficeSales.Add(new CarOrder(OrderState.Sale).Generate());

        // This iterates a copy because expired orders are removed from mOrders inside the loop.
        foreach (CarOrder order in CarOrder.mOrders.ToArray())
        {
            if (--order.mTime <= 0)
            {
                CarOrder.mOrders.Remove(order);
                Interface.mPanelOfficeOrders.Remove(order);
            }
        }
    }

    void OnApplicationQuit ()
    {
        Save();
    }

    #region Selection

    public static void SelectBuilding (Building building)
    {
        // With deselection locked, a tap on another building is ignored and the current building
        // stays selected.
        if (mBuilding != null && mBuilding != building)
        {
            if (mLockDeselect)
                return;

            DeselectBuilding();
        }

        // Any selected car is deselected, unless deselection is locked.
        DeselectCar();

        mBuilding = building;
        Interface.mPopupBuilding.Show(building);

        Tutorial.SetNext("Select");
    }

    public static void DeselectBuilding ()
    {
        if (mLockDeselect)
            return;

        // The building leaving selection also leaves move mode.
        if (mBuilding != null)
            mBuilding.mMove = false;

        mBuilding = null;
        Interface.mPopupBuilding.Hide();
    }

    public static void SelectCar (Car car)
    {
        // Selecting a car leaves the building selection unchanged.
        mCar = car;
        Interface.mPopupCar.Show(car);

        Tutorial.SetNext("Select");
    }

    public static void DeselectCar ()
    {
        if (mLockDeselect)
            return;

        mCar = null;
        Interface.mPopupCar.Hide();
    }

    public static void LockDeselect ()
    {
        mLockDeselect = true;
    }

    public static void UnlockDeselect ()
    {
        mLockDeselect = false;
    }

    public static void LockSelectCar ()
    {
        mLockSelectCar = true;
    }

    public static void UnlockSelectCar ()
    {
        mLockSelectCar = false;
    }

    public static void LockMoveCar ()
    {
        mLockMoveCar = true;
    }

    public static void UnlockMoveCar ()
    {
        mLockMoveCar = false;
    }

    #endregion

    #region Save&Load

    public static void Save ()
    {
        // Nothing is saved during the tutorial or for a player who cannot save.
        if (Player.CanSave() == false || Tutorial.mActive)
            return;

        Data.Prepare();

        Data.AddGroup("Game");
        Data.AddData("Cash", mCash);
        Data.AddData("Points", mPoints);
        Data.AddData("Tutorial", Tutorial.mCompleted);

        //a car's group: before the buildings while on its way, else after the building it is in
        foreach (CarOrder order in Street.mQueue)
            order.SaveData();

        foreach (Building building in Building.mList)
        {
            Data.AddGroup("Building");
            // Data must come before Place: Load keeps the type and level from Data and creates the
            // building when it reads Place.
            Data.AddData("Data", (int)building.mData.mType, building.mLevel);
            // Positions are stored as whole numbers, so any fraction is dropped.
            Data.AddData("Place", (int)building.transform.position.x, (int)building.transform.position.y);

            if (building.mCar != null)
                building.mCar.mOrder.SaveData();
        }

        Data.AddGroup("Services");
        // Services are stored by their code and found again by that code on load.
        foreach (ServiceState service in BuildingService.mList)
            Data.AddData("Service", CarServiceData.Get(service).mCode);

        Data.AddGroup("Licences");
        foreach (Licence licence in Licence.mList)
            Data.AddData("Licence", (int)licence.mData.mCar, licence.mBought);

        Data.AddGroup("Billboards");
        foreach (Billboard billboard in PanelOfficeAdvertising.mBillboards)
            Data.AddData("Billboard", billboard.mAdvertising, billboard.mTime);

        Data.AddGroup("Trends");
        foreach (TrendItem trend in Interface.mPanelOfficeTrends.mItems)
            Data.AddData("Trend", trend.mView);

        Data.Save("Game.dat");

        // Game.dat is written before CarOrder.Save runs. This mirrors Load, which reads every
        // group before calling CarOrder.Load.
        CarOrder.Save();
    }

    static void Load ()
    {
        Data.Load("Game.dat");

        //the groups are read before CarOrder.Load reuses Data
        Building building = null;

        // The building variable carries across groups. Each car group goes into the last building
        // created before it, or onto the street if no building exists yet.
        foreach (DataGroup dataGroup in Data.mGroups)
        {
            // These reset per group, so a group with a Place but no Data creates a level 1 office.
            int type = 0, level = 1;

            if (dataGroup.mName == "Order" || dataGroup.mName == "Sale")
            {
                LoadCar(new CarOrder(dataGroup), building);
                continue;
            }

            foreach (DataItem dataItem in dataGroup.mItems)
            {
                switch (dataItem.GetName())
                {
                case "Cash":
                    mCash = dataItem.GetInt(0);
                    break;
                case "Points":
                    mPoints = dataItem.GetInt(0);
                    break;
                case "Tutorial":
                    Tutorial.mCompleted = dataItem.GetBool(0);
                    break;
                case "Data":
                    type = dataItem.GetInt(0);
                    level = dataItem.GetInt(1);
                    break;
                case "Place":
                    building = World.CreateBuilding((BuildingState)type, level, new Vector3(dataItem.GetInt(0), dataItem.GetInt(1), 0f));
                    break;
                case "Service":
                    BuildingService.Add(CarServiceData.Get(dataItem.GetString(0)).mType);
                    break;
                case "Licence":
                    // The saved flag overwrites the bought state of the licence taken from the
                    // list built by Licence.Init.
                    Licence.Get((CarState)dataItem.GetInt(0)).mBought = dataItem.GetBool(1);
                    break;
                case "Billboard":
                    PanelOfficeAdvertising.mBillboards.Add(new Billboard() { mAdvertising = dataItem.GetInt(0), mTime = dataItem.GetInt(1) });
                    break;
                case "Trend":
                    // The view array from CarView.Create is filled from the item, and its first
                    // slot picks the model.
                    int[] view = CarView.Create();
                    dataItem.GetValues(view);
                    Interface.mPanelOfficeTrends.AddCar((CarState)view[0], view);
                    break;
                }
            }
        }

        CarOrder.Load();

        // The tutorial starts after loading, just as after a new game.
        Tutorial.Start();
    }

    //a saved car goes back into its building, or on its way when it was before the buildings
    static void LoadCar (CarOrder order, Building building)
    {
        if (building == null)
        {
            Street.Deliver(order);
            return;
        }

        // The car is placed directly rather than through Take, so the street is not told.
        building.mCar = Car.Create(order, building.transform);
        building.mCar.mBuilding = building;
    }

    //another player's game: this one saves, then the world empties and the other loads
    public static void ChangePlayer (string name)
    {
        Save();
        Clear();
        Player.Select(name);
        Player.SavePlayers();
        //the first-run tutorial is not played again for an added player
        Tutorial.mCompleted = true;
        // Begin loads the new player's Game.dat, or starts a new game if there is none.
        Begin();
    }

    static void Clear ()
    {
        // This is unlocked first because the deselect calls below do nothing while locked.
        UnlockDeselect();
        DeselectCar();
        DeselectBuilding();
        mBuildingOver = null;

        // This iterates a copy because each building's OnDestroy removes it from mList.
        foreach (Building building in Building.mList.ToArray())
            Destroy(building.gameObject);

        // The street, services, licences, orders, billboards and office panels are emptied or
        // rebuilt for the next game.
        Street.Clear();
        BuildingService.Clear();
        Licence.Init();
        CarOrder.Init();
        PanelOfficeAdvertising.mBillboards.Clear();
        Interface.mPanelOfficeOrders.Clear();
        Interface.mPanelOfficeSales.Clear();
        Interface.mPanelOfficeTrends.Clear();
    }

    #endregion
}
