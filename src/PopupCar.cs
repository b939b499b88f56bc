/*
 * a popup over the selected car. Show makes one button per service from GetServices. OnService
 * starts a service in the car's building, adds it to the order if it is new, and lists again.
 * OnFinish pays for an order or sells a bought car, then sends the car away. Show sets mCar, and
 * Hide clears it.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

//over the selected car: one button per service it can have in its building, and finishing it
public class PopupCar : MonoBehaviour
{
    public Transform mServices;
    public Button mFinish;
    public Button mClose;
    Text mName;
    Car mCar;

    void Awake ()
    {
        mName = transform.Find("Name").GetComponent<Text>();
        mServices = transform.Find("Services");
        mFinish = Interface.GetButton(transform, "Finish", TranslateState.SaleFinished, OnFinish);
        mClose = Interface.GetButton(transform, "Close", OnClose);
        Hide();
    }

    public void Show (Car car)
    {
        mCar = car;
        mName.text = Localization.Get(TranslateState.Car1 + car.mOrder.mCarView[0]);
        // Awake labels the button SaleFinished, and here it switches to OrderFinished for an order
        Interface.SetText(mFinish.transform, "Text", Localization.Get(car.mOrder.mType == OrderState.Order ? TranslateState.OrderFinished : TranslateState.SaleFinished));
        transform.position = car.transform.position;
        gameObject.SetActive(true);

        // old icons are cleared, since Show runs again after each service starts
        Interface.Clear(mServices);

        foreach (CarService service in GetServices(car))
        {
            GameObject item = Instantiate(Content.mPrefabCarServiceIcon);
            item.name = service.mData.mType.ToString();
            item.transform.SetParent(mServices, false);
            Interface.SetText(item.transform, "Text", Localization.Get(BuildingServiceData.GetName(service.mData.mType)));

            CarService next = service;
            item.GetComponent<Button>().onClick.AddListener(() => OnService(next));
        }
    }

    public void Hide ()
    {
        // clearing mCar ties the popup's car to it being shown
        mCar = null;
        gameObject.SetActive(false);
    }

    //an order's own undone services of this building; for a bought car also the building's services it has not had
    public static List<CarService> GetServices (Car car)
    {
        List<CarService> services = new List<CarService>();

        // a car in no building gets an empty list, so no service buttons
        if (car.mBuilding == null)
            return services;

        BuildingState building = car.mBuilding.mData.mType;

        foreach (CarService service in car.mOrder.mServices)
            if (service.mActive && service.mDone == false && service.mData.mBuilding == building)
                services.Add(service);

        // a bought car can also have any service of this building that its order does not have yet
        if (car.mOrder.mType == OrderState.Sale)
        {
            foreach (ServiceState type in BuildingService.mList)
            {
                if (CarServiceData.GetBuilding(type) == building && car.mOrder.IsService(type) == false)
                    services.Add(new CarService(type) { mActive = true });
            }
        }

        return services;
    }

    void OnService (CarService service)
    {
        // if the building does not start the service, nothing changes
        if (mCar.mBuilding.StartService(service) == false)
            return;

        if (mCar.mOrder.mServices.Contains(service) == false)
        {
            mCar.mOrder.mServices.Add(service);
            // the order's services are sorted again after each add
            mCar.mOrder.ServicesSort();
        }

        // the buttons are rebuilt from the updated order
        Show(mCar);

        Tutorial.SetNext("ServiceStart");
    }

    //an order with all services done pays; a bought car is sold
    void OnFinish ()
    {
        Car car = mCar;
        CarOrder order = car.mOrder;

        // nothing can finish while the car's building has a service set
        if (car.mBuilding != null && car.mBuilding.mService != null)
            return;

        if (order.mType == OrderState.Order)
        {
            // left is the order's service count minus its active, done services, e.g. 3 needed and
            // 2 done gives 1, and that number goes into the message
            int left = order.GetServicesCount() - order.mServices.FindAll(service => service.mActive && service.mDone).Count;

            if (left > 0)
            {
                PanelInfo.ShowMessage(Localization.Get(TranslateState.ServicesNeed, left));
                return;
            }

            // rewards are added before the panel that reports them is shown
            Game.mCash += order.mCash;
            Game.mPoints += order.mPoints;
            Interface.mPanelOrderFinished.Show(order);
        }
        else
        {
            int cash = car.GetSalePrice();

            Game.mCash += cash;
            // the sale price is already added here, and the panel only shows it with the trend
            // percent
            Interface.mPanelSaleFinished.Show(order, cash, car.GetTrendPercent());
        }

        // the car was copied to a local first because Hide below sets mCar to null
        car.Leave();
        Game.mCar = null;
        Hide();

        Tutorial.SetNext("Button");
    }

    void OnClose ()
    {
        Game.DeselectCar();

        Tutorial.SetNext("Button");
    }

    /// <summary>
    /// the tutorial's order here is close, then finish
    /// </summary>
    public static void TutorialEvents (bool close, bool finish)
    {
        Interface.mPopupCar.mClose.interactable = close;
        Interface.mPopupCar.mFinish.interactable = finish;
    }
}
