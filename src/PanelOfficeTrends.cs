/*
 * one trend per licensed model is kept in mItems, and each has a button in the scrolling panel
 * that pictures the model's wanted look. AddCar is the only place that creates items, and calling
 * it again for a known model only replaces the view. GetTrend is how PanelTrendInfo reads a
 * model's trend. Clicking an item shows that trend large under mTrend with its name. Clear empties
 * both the list and the panel, so GetTrend gives null for every model until AddCar runs again.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

//one trend per licensed model: the look its buyers want now
public class PanelOfficeTrends : MonoBehaviour
{
    public List<TrendItem> mItems = new List<TrendItem>();
    public Button mLeft;
    public Button mRight;
    public Button mCancel;
    public Button mClose;
    RectTransform mPanel;
    Transform mTrend;
    Text mName;

    void Awake ()
    {
        Interface.SetText(transform, "Title", Localization.Get(TranslateState.BuildingOfficeTrends));
        Interface.SetText(transform, "Info", Localization.Get(TranslateState.BuildingOfficeTrendsInfo));
        mPanel = transform.Find("Panel").GetComponent<RectTransform>();
        mTrend = transform.Find("Trend");
        mName = transform.Find("Name").GetComponent<Text>();
        // Left scrolls by +1 and Right by -1, the sign Interface.Scroll gets for each direction
        mLeft = Interface.GetButton(transform, "Left", () => Interface.Scroll(mPanel, 1));
        mRight = Interface.GetButton(transform, "Right", () => Interface.Scroll(mPanel, -1));
        mCancel = Interface.GetButton(transform, "Cancel", () => { Hide(); Tutorial.SetNext("Button"); });
        // Close also hides the office panel underneath, so the player goes straight back to the
        // world, while Cancel returns to the office
        mClose = Interface.GetButton(transform, "Close", () => { Hide(); Interface.mPanelOffice.Hide(); Tutorial.SetNext("Button"); });
        Hide();
    }

    public void Show ()
    {
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    //adds the model's trend, or replaces it
    public void AddCar (CarState car, int[] view)
    {
        // at most one item per model, since this lookup runs before every add
        TrendItem trend = mItems.Find(item => item.mType == car);

        if (trend == null)
        {
            GameObject gameObject = Instantiate(Content.mPrefabCarChooseItem);
            gameObject.name = car.ToString();
            gameObject.transform.SetParent(mPanel, false);
            // the model's name key is Car1 plus the model's number, so CarState must keep the same
            // order as the Car keys
            Interface.SetText(gameObject.transform, "Name", Localization.Get(TranslateState.Car1 + (int)car));
            // the item has a Cash text, which trends leave empty
            Interface.SetText(gameObject.transform, "Cash", string.Empty);

            trend = new TrendItem() { mType = car, mCar = gameObject.transform.Find("Car").GetComponent<Button>() };
            // the lambda captures this call's car, so each button shows its own model
            trend.mCar.onClick.AddListener(() => ShowTrend(car));
            mItems.Add(trend);
        }

        // for an existing model only the view and its picture change, and the button keeps its one
        // listener
        trend.mView = view;
        Interface.SetCar(trend.mCar.transform, view);
    }

    public void AddTutorialTrend ()
    {
        AddCar(CarState.Car_1, CarView.GenerateTutorialTrend());
    }

    public int[] GetTrend (CarState car)
    {
        TrendItem trend = mItems.Find(item => item.mType == car);

        // null when the model has no trend yet, which PanelTrendInfo checks for
        return trend == null ? null : trend.mView;
    }

    //the trend large in the panel
    void ShowTrend (CarState car)
    {
        mName.text = Localization.Get(TranslateState.Trend) + ": " + Localization.Get(TranslateState.Car1 + (int)car);
        Interface.SetCar(mTrend, GetTrend(car));

        Tutorial.SetNext("Button");
    }

    public void Clear ()
    {
        mItems.Clear();
        // Clear does not hide the panel, it only empties it
        Interface.Clear(mPanel);
        Interface.Clear(mTrend);
        mName.text = string.Empty;
    }

    /// <summary>
    /// the tutorial turns on only the buttons its step allows; the order here is left, right,
    /// cancel, close
    /// </summary>
    public static void TutorialEvents (bool left, bool right, bool cancel, bool close)
    {
        Interface.mPanelOfficeTrends.mLeft.interactable = left;
        Interface.mPanelOfficeTrends.mRight.interactable = right;
        Interface.mPanelOfficeTrends.mCancel.interactable = cancel;
        Interface.mPanelOfficeTrends.mClose.interactable = close;
    }
}

public class TrendItem
{
    public CarState mType;
    public int[] mView;
    public Button mCar;
}
