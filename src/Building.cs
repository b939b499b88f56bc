/*
 * Each building adds itself to a static list when created and removes itself when destroyed. It
 * reports hover and presses to Game's statics, and on release it either selects itself or ends a
 * drag. In move mode, dragging the selected building makes it follow the pointer. It accepts a
 * dropped car only while empty and not an office. A running service counts down each frame, is
 * then applied to the car, and the label is refreshed.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

//a bought building in the world: selection, moving, taking a dropped car, running a service
public class Building : MonoBehaviour
{
    public static List<Building> mList = new List<Building>();
    public BuildingData mData;
    public int mLevel = 1;
    public Car mCar = null;
    public bool mMove = false;          //move mode: dragged, it follows the pointer
    public CarService mService = null;  //the service running on mCar
    float mServiceTime = 0f;
    bool mInput = true;
    bool mDrag = false;
    Text mInfo;

    void Awake ()
    {
        mList.Add(this);
        mInfo = transform.Find("Info").GetComponent<Text>();
    }

    void OnDestroy ()
    {
        mList.Remove(this);
    }

    public void SetInput (bool input)
    {
        mInput = input;
    }

    public void SetInfo ()
    {
        // The level is shown only for types that have an upgrade price. The seconds are rounded
        // up, so 6.2 left shows as 7.
        mInfo.text = Localization.Get(BuildingServiceData.GetName(mData.mType)) + (mData.CanUpgrade(1) ? " - " + Localization.Get(TranslateState.BuildingLevel, mLevel) : string.Empty);

        if (mService != null)
            mInfo.text += ": " + Localization.Get(BuildingServiceData.GetName(mService.mData.mType)) + " " + Mathf.CeilToInt(mServiceTime) + "s";
    }

    void OnMouseEnter ()
    {
        if (mInput)
            Game.mBuildingOver = this;
    }

    void OnMouseExit ()
    {
        if (Game.mBuildingOver == this)
            Game.mBuildingOver = null;
    }

    void OnMouseDown ()
    {
        if (mInput)
            Game.mInputObject = true;
    }

    void OnMouseDrag ()
    {
        // Only the selected building can be dragged, and only while it is in move mode and
        // accepting input.
        if (mInput == false || mMove == false || Game.mBuilding != this)
            return;

        if (mDrag == false)
        {
            mDrag = true;
            Tutorial.SetNext("Move");
        }

        transform.position = Input.mousePosition;
    }

    void OnMouseUp ()
    {
        if (mInput == false)
            return;

        if (mDrag)
            mDrag = false;
        else
            Game.SelectBuilding(this);
    }

    //one car each, in the buildings that hold cars
    public bool CanTake (Car car)
    {
        return mData.mType != BuildingState.Office && mCar == null;
    }

    public void Take (Car car)
    {
        Building from = car.mBuilding;

        car.transform.SetParent(transform);
        car.transform.localPosition = Vector3.zero;
        car.mBuilding = this;
        mCar = car;

        // The car's former building is freed. A car without a building came from the street, so
        // the street is told instead.
        if (from != null)
            from.mCar = null;
        else
            Street.CarTaken();
    }

    //one service at a time; it runs its time at this level
    public bool StartService (CarService service)
    {
        if (mService != null || mCar == null)
            return false;

        mService = service;
        // Example: wax takes 10 seconds at level 1 and 10 - 10*2/10 = 8 seconds at level 3.
        mServiceTime = service.mData.mBuildingData.GetTime(mLevel);
        SetInfo();

        return true;
    }

    void Update ()
    {
        if (mService == null)
            return;

        mServiceTime -= Time.deltaTime;

        if (mServiceTime > 0f)
        {
            SetInfo();
            return;
        }

        CarService service = mService;
        // The service is cleared before the car receives it, so the label drawn next no longer
        // shows it.
        mService = null;
        service.mDone = true;
        mCar.ServiceDone(service);
        SetInfo();

        if (Game.mCar == mCar)
            Interface.mPopupCar.Show(mCar);

        Tutorial.SetNext("ServiceEnd");
    }

    public bool Upgrade ()
    {
        int cash = GetUpgradeCash();

        if (mData.CanUpgrade(mLevel) == false || Game.mCash < cash)
            return false;

        Game.mCash -= cash;
        mLevel++;
        BuildingService.Add(mData.mType, mLevel);
        SetInfo();

        return true;
    }

    public int GetUpgradeCash ()
    {
        // The cost grows with the current level: a workshop at level 2 pays 500 * 2 = 1000 to
        // reach level 3.
        return mData.mUpgradeCash * mLevel;
    }
}
