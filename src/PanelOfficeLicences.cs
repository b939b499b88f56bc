/*
 * Builds one item per licence in Awake, so Licence.mList must already be filled when this panel
 * wakes. Show refreshes only the price labels and leaves bought licences without one. Tapping a
 * licence that is not yet bought opens PanelBuy for it; tapping a bought one does nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

//one item per licence; one not yet bought can be bought
public class PanelOfficeLicences : MonoBehaviour
{
    public List<GameObject> mItems = new List<GameObject>();
    public Button mLeft;
    public Button mRight;
    public Button mCancel;
    RectTransform mPanel;

    void Awake ()
    {
        Interface.SetText(transform, "Title", Localization.Get(TranslateState.BuildingOfficeLicences));
        Interface.SetText(transform, "Info", Localization.Get(TranslateState.BuildingOfficeLicencesInfo));
        mPanel = transform.Find("Panel").GetComponent<RectTransform>();
        mLeft = Interface.GetButton(transform, "Left", () => Interface.Scroll(mPanel, 1));
        mRight = Interface.GetButton(transform, "Right", () => Interface.Scroll(mPanel, -1));
        mCancel = Interface.GetButton(transform, "Cancel", () => { Hide(); Tutorial.SetNext("Button"); });

        // Items are added in Licence.mList order, which Licence.Init fills by model number, so
        // mItems[(int)car] is that model's item.
        foreach (Licence licence in Licence.mList)
        {
            GameObject item = Instantiate(Content.mPrefabCarChooseItem);
            item.name = licence.mData.mCar.ToString();
            item.transform.SetParent(mPanel, false);
            Interface.SetText(item.transform, "Name", Localization.Get(TranslateState.Car1 + (int)licence.mData.mCar));
            // The preview uses a look generated for the model.
            Interface.SetCar(item.transform.Find("Car"), CarView.Generate(licence.mData.mCar));

            // Copied to a local so each button keeps its own model.
            CarState car = licence.mData.mCar;
            // The licence is looked up by model when the button is clicked.
            Interface.GetButton(item.transform, "Car", () => OnItem(Licence.Get(car)));
            mItems.Add(item);
        }

        Hide();
    }

    public void Show ()
    {
        gameObject.SetActive(true);

        foreach (Licence licence in Licence.mList)
            Interface.SetText(mItems[(int)licence.mData.mCar].transform, "Cash", licence.mBought ? string.Empty : "$" + licence.mData.mCash);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    void OnItem (Licence licence)
    {
        // An owned licence opens nothing.
        if (licence.mBought)
            return;

        Interface.mPanelBuy.ShowLicence(licence);

        Tutorial.SetNext("Button");
    }

    //only the item at index can be tapped
    public static void TutorialEvents (int index, bool left, bool right, bool cancel)
    {
        PanelOfficeLicences panel = Interface.mPanelOfficeLicences;

        Interface.SetItems(panel.mItems, "Car", index);
        panel.mLeft.interactable = left;
        panel.mRight.interactable = right;
        panel.mCancel.interactable = cancel;
    }

    public static void TutorialEventsUnlock ()
    {
        TutorialEvents(Interface.mAllItems, true, true, true);
    }
}
