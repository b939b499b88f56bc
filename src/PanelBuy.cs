/*
 * One purchase dialog serves buildings, billboards and licences. Each public Show method first
 * calls the private Show, which clears the billboard and licence markers, and only then sets its
 * own marker, so the last call decides what OnCash buys. OnCash buys a licence, a billboard, or
 * else the stored building type. A successful purchase takes the price from Game.mCash and closes
 * the office panels on the way back.
 */
using UnityEngine;
using UnityEngine.UI;

//buying a building, a billboard or a licence
public class PanelBuy : MonoBehaviour
{
    /// <summary>
    /// Price of one billboard; PanelOfficeBuy lists the same value.
    /// </summary>
    public static int mBillboardCash = 500;
    public Button mClose;
    public Button mCashButton;
    public Button mDiamondsButton;
    Text mName;
    Text mCash;
    int mPrice;
    BuildingState mBuilding;
    bool mBillboard;
    Licence mLicence;

    void Awake ()
    {
        mName = transform.Find("Name").GetComponent<Text>();
        mCash = transform.Find("Price").GetComponent<Text>();
        mClose = Interface.GetButton(transform, "Close", () => { Hide(); Tutorial.SetNext("Button"); });
        mCashButton = Interface.GetButton(transform, "Cash", TranslateState.Buy, OnCash);
        mDiamondsButton = Interface.GetButton(transform, "Diamonds", TranslateState.Diamonds, () => PanelBuyCar.NoDiamonds());
        Hide();
    }

    public void ShowBuilding (BuildingState building)
    {
        // The building type is set after Show; with neither marker set, OnCash buys this building.
        Show(Localization.Get(BuildingServiceData.GetName(building)), BuildingData.Get(building).mCash);
        mBuilding = building;
    }

    public void ShowBillboard ()
    {
        Show(Localization.Get(TranslateState.Billboard), mBillboardCash);
        mBillboard = true;
    }

    public void ShowLicence (Licence licence)
    {
        // Car model names follow TranslateState.Car1 in model order, so the model's number is
        // added to it.
        Show(Localization.Get(TranslateState.Car1 + (int)licence.mData.mCar), licence.mData.mCash);
        mLicence = licence;
    }

    void Show (string name, int price)
    {
        mName.text = name;
        mCash.text = "$" + price;
        mPrice = price;
        // Cleared here so a dialog opened for a building never keeps the billboard or licence from
        // its last opening.
        mBillboard = false;
        mLicence = null;
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    //refused when cash is short
    void OnCash ()
    {
        if (Game.mCash < mPrice)
        {
            PanelInfo.ShowCashShort(mPrice);
            return;
        }

        // The price is taken before the item is granted, and nothing after this point refuses the
        // purchase.
        Game.mCash -= mPrice;

        if (mLicence != null)
        {
            mLicence.mBought = true;
            // A newly licensed model is added to the trends panel with a generated look.
            Interface.mPanelOfficeTrends.AddCar(mLicence.mData.mCar, CarView.Generate(mLicence.mData.mCar));
        }
        else if (mBillboard)
            PanelOfficeAdvertising.mBillboards.Add(new Billboard());
        else
            World.CreateBuilding(mBuilding, 1, World.GetFreePlace());

        Hide();
        // Hides every panel that can lead here, whichever one opened the dialog.
        Interface.mPanelOfficeBuy.Hide();
        Interface.mPanelOfficeLicences.Hide();
        Interface.mPanelOffice.Hide();

        Tutorial.SetNext("Bought");
    }

    public static void TutorialEvents (bool close, bool cash, bool diamonds)
    {
        Interface.mPanelBuy.mClose.interactable = close;
        Interface.mPanelBuy.mCashButton.interactable = cash;
        Interface.mPanelBuy.mDiamondsButton.interactable = diamonds;
    }
}
