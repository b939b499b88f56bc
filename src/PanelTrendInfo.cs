/*
 * puts the sold car beside its model's current trend, with the percent it reached. The trend is
 * read from PanelOfficeTrends by the model number in the car's view.
 */
using UnityEngine;
using UnityEngine.UI;

//the sold car beside its model's trend
public class PanelTrendInfo : MonoBehaviour
{
    public Button mCancel;
    Text mText;
    Transform mCar;
    Transform mTrend;

    void Awake ()
    {
        mText = transform.Find("Text").GetComponent<Text>();
        mCar = transform.Find("Car");
        mTrend = transform.Find("Trend");
        mCancel = Interface.GetButton(transform, "Cancel", () => { Hide(); Tutorial.SetNext("Button"); });
        Hide();
    }

    public void Show (CarOrder sale, int percent)
    {
        gameObject.SetActive(true);
        mText.text = Localization.Get(TranslateState.Trend) + ": " + percent + "%";
        Interface.SetCar(mCar, sale.mCarView);

        // the view's first entry is the model's number, cast to CarState for the lookup
        int[] trend = Interface.mPanelOfficeTrends.GetTrend((CarState)sale.mCarView[0]);

        // with no trend for the model, mTrend is left as it was
        if (trend != null)
            Interface.SetCar(mTrend, trend);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    public static void TutorialEvents (bool cancel)
    {
        Interface.mPanelTrendInfo.mCancel.interactable = cancel;
    }
}
