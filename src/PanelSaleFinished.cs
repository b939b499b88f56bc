/*
 * shown by PopupCar.OnFinish once a bought car is sold. The price is already added to Game.mCash,
 * and the trend percent comes from the car. The sale and its percent are kept so that the Trend
 * button can open PanelTrendInfo with them. Ok and Close both just hide the panel and move the
 * tutorial on.
 */
using UnityEngine;
using UnityEngine.UI;

//a sold car: its price and how far it follows its model's trend
public class PanelSaleFinished : MonoBehaviour
{
    public Button mTrendButton;
    public Button mOk;
    public Button mClose;
    Text mCash;
    Text mTrend;
    CarOrder mSale;
    int mPercent;

    void Awake ()
    {
        Interface.SetText(transform, "Title", Localization.Get(TranslateState.SaleFinished));
        mCash = transform.Find("Cash").GetComponent<Text>();
        mTrend = transform.Find("Trend").GetComponent<Text>();
        mTrendButton = Interface.GetButton(transform, "TrendButton", TranslateState.Trend, OnTrend);
        mOk = Interface.GetButton(transform, "Ok", () => { Hide(); Tutorial.SetNext("Button"); });
        mClose = Interface.GetButton(transform, "Close", () => { Hide(); Tutorial.SetNext("Button"); });
        Hide();
    }

    public void Show (CarOrder sale, int cash, int percent)
    {
        // both are kept for OnTrend, which runs after Show has returned
        mSale = sale;
        mPercent = percent;
        mCash.text = "$" + cash;
        // the view's first number is the model, which is added to Car1 for the model's name; the
        // percent goes into the localized text
        mTrend.text = Localization.Get(TranslateState.SaleFinishedTrendsInfo, TranslateState.Car1 + sale.mCarView[0], percent);
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    void OnTrend ()
    {
        // the trend info opens over this panel without hiding it
        Interface.mPanelTrendInfo.Show(mSale, mPercent);

        Tutorial.SetNext("Button");
    }

    public static void TutorialEvents (bool trend, bool ok, bool close)
    {
        Interface.mPanelSaleFinished.mTrendButton.interactable = trend;
        Interface.mPanelSaleFinished.mOk.interactable = ok;
        Interface.mPanelSaleFinished.mClose.interactable = close;
    }
}
