/*
 * Shows one car from the sales list with its price and preview, and buys it for cash. OnCash takes
 * the cash, drops the sale from CarOrder.mSales and from the sales panel, then passes it to Street
 * for delivery. The Diamonds button only shows a zero-diamonds message.
 */
using UnityEngine;
using UnityEngine.UI;

//buying a used car of the sales list; Street delivers it
public class PanelBuyCar : MonoBehaviour
{
    public Button mClose;
    public Button mCashButton;
    public Button mDiamondsButton;
    Text mName;
    Text mCash;
    Transform mCar;
    CarOrder mSale;

    void Awake ()
    {
        mName = transform.Find("Name").GetComponent<Text>();
        mCash = transform.Find("Price").GetComponent<Text>();
        mCar = transform.Find("Car");
        mClose = Interface.GetButton(transform, "Close", () => { Hide(); Tutorial.SetNext("Button"); });
        mCashButton = Interface.GetButton(transform, "Cash", TranslateState.Buy, OnCash);
        mDiamondsButton = Interface.GetButton(transform, "Diamonds", TranslateState.Diamonds, NoDiamonds);
        Hide();
    }

    public void Show (CarOrder sale)
    {
        mSale = sale;
        // view[0] is the model index, counted from Car1 in TranslateState.
        mName.text = Localization.Get(TranslateState.Car1 + sale.mCarView[0]);
        mCash.text = "$" + sale.mCash;
        gameObject.SetActive(true);
        // Replaces any previous preview under Car.
        Interface.SetCar(mCar, sale.mCarView);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    void OnCash ()
    {
        if (Game.mCash < mSale.mCash)
        {
            PanelInfo.ShowCashShort(mSale.mCash);
            return;
        }

        Game.mCash -= mSale.mCash;
        // The sale leaves the list and its panel before delivery, so it is no longer offered.
        CarOrder.mSales.Remove(mSale);
        Interface.mPanelOfficeSales.Remove(mSale);
        Street.Deliver(mSale);
        Hide();

        Tutorial.SetNext("Bought");
    }

    //diamonds are bought in the store, which this game does not reach: the player has none
    public static void NoDiamonds ()
    {
        // The message is the localized Diamonds word followed by ": 0".
        PanelInfo.ShowMessage(Localization.Get(TranslateState.Diamonds) + ": 0");
    }

    public static void TutorialEvents (bool close, bool cash, bool diamonds)
    {
        Interface.mPanelBuyCar.mClose.interactable = close;
        Interface.mPanelBuyCar.mCashButton.interactable = cash;
        Interface.mPanelBuyCar.mDiamondsButton.interactable = diamonds;
    }
}
