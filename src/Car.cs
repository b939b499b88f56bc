using UnityEngine;

//the car in the world: it holds its CarOrder; a tap selects it, a drag and drop moves it to a building
public class Car : MonoBehaviour
{
    public CarOrder mOrder;
    public CarView mView;
    public Building mBuilding = null;   //null while on the transporter
    bool mDrag = false;
    Transform mParent;
    Vector3 mPosition;

    void Awake ()
    {
        mView = GetComponent<CarView>();
    }

    public static GameObject GetPrefab (int model)
    {
        GameObject[] prefabs = { Content.mPrefabCar1, Content.mPrefabCar2, Content.mPrefabCar3, Content.mPrefabCar4, Content.mPrefabCar5, Content.mPrefabCar6, Content.mPrefabCar7 };

        return prefabs[model];
    }

    //the car of an order, named by its model, under the given place
    public static Car Create (CarOrder order, Transform parent)
    {
        GameObject gameObject = Instantiate(GetPrefab(order.mCarView[0]));
        gameObject.name = ((CarState)order.mCarView[0]).ToString();
        gameObject.transform.SetParent(parent, false);

        Car car = gameObject.GetComponent<Car>();
        car.mOrder = order;
        car.mView.Set(order.mCarView);

        return car;
    }

    void OnMouseDown ()
    {
        Game.mInputObject = true;
    }

    void OnMouseDrag ()
    {
        if (mDrag == false)
        {
            //a car in service stays where it is
            if (Game.mLockMoveCar || (mBuilding != null && mBuilding.mService != null))
                return;

            mDrag = true;
            mParent = transform.parent;
            mPosition = transform.localPosition;
            Tutorial.SetNext("DragCar");
        }

        transform.position = Input.mousePosition;
    }

    void OnMouseUp ()
    {
        if (mDrag)
            Drop();
        else if (Game.mLockSelectCar == false)
            Game.SelectCar(this);
    }

    //into the building under the pointer if it has room, else back where it was
    void Drop ()
    {
        mDrag = false;
        Building building = Game.mBuildingOver;

        if (building != null && building.CanTake(this))
        {
            building.Take(this);

            if (building.mData.mType != BuildingState.Parking)
                Game.SelectCar(this);
        }
        else
        {
            transform.SetParent(mParent);
            transform.localPosition = mPosition;
        }

        Tutorial.SetNext("DropCar");
    }

    //the look a service gives: the client's wish for an order, the model's trend for a bought car
    public void ServiceDone (CarService service)
    {
        int[] want = mOrder.mType == OrderState.Order ? mOrder.mCarWant : Interface.mPanelOfficeTrends.GetTrend((CarState)mOrder.mCarView[0]);
        int[] view = mOrder.mCarView;

        switch (service.mData.mType)
        {
        case ServiceState.WashCar:
            view[8] = 0;
            break;
        case ServiceState.PaintColor:
            Copy(want, 1, 1);
            break;
        case ServiceState.PaintDetail:
            Copy(want, 2, 2);
            break;
        case ServiceState.PaintGraffiti:
            Copy(want, 4, 2);
            break;
        case ServiceState.TunningRim:
            Copy(want, 6, 1);
            break;
        case ServiceState.TunningSpoiler:
            Copy(want, 7, 1);
            break;
        }

        mView.Set(view);
    }

    void Copy (int[] want, int index, int count)
    {
        if (want != null)
            System.Array.Copy(want, index, mOrder.mCarView, index, count);
    }

    //share of the view slots 1..7 that match the model's trend
    public int GetTrendPercent ()
    {
        int[] trend = Interface.mPanelOfficeTrends.GetTrend((CarState)mOrder.mCarView[0]);
        int count = 0;

        for (int i = 1; i <= 7; i++)
            if (trend != null && trend[i] == mOrder.mCarView[i])
                count++;

        return count * 100 / 7;
    }

    //the price paid plus the model price of each done service, raised by the trend
    public int GetSalePrice ()
    {
        int cash = mOrder.mCash;

        foreach (CarService service in mOrder.mServices)
            if (service.mDone)
                cash += mOrder.CarModelPrice(service.mData.mCash);

        return cash * (100 + GetTrendPercent()) / 100;
    }

    //the car leaves the game
    public void Leave ()
    {
        if (mBuilding != null)
            mBuilding.mCar = null;
        else
            Street.CarTaken();

        Destroy(gameObject);
    }
}
