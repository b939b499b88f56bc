/*
 * Builds the buy list once in Awake from six named children, giving each its name, its price and a
 * tap action that opens PanelBuy as either a billboard or a building. The order of mNames ties
 * each index to a child name and, for every entry except Billboard, to the BuildingState member of
 * the same name. TutorialEvents can restrict taps to a single item.
 */
using UnityEngine;
using UnityEngine.UI;

//the buy list: 0 Parking, 1 Billboard, 2 Workshop, 3 Wash, 4 Paint, 5 Tunning
public class PanelOfficeBuy : MonoBehaviour
{
    public static string[] mNames = { "Parking", "Billboard", "Workshop", "Wash", "Paint", "Tunning" };
    public GameObject[] mItems = new GameObject[6];
    public RectTransform mRectPanel;
    public Button mLeft;
    public Button mRight;
    public Button mCancel;

    void Awake ()
    {
        Interface.SetText(transform, "Title", Localization.Get(TranslateState.BuildingOfficeBuy));
        Interface.SetText(transform, "Info", Localization.Get(TranslateState.BuildingOfficeBuyInfo));
        mRectPanel = transform.Find("Panel").GetComponent<RectTransform>();

        for (int i = 0; i < mItems.Length; i++)
        {
            // A copy for each iteration: the lambda would otherwise capture the shared loop
            // variable, and every button would get index 6.
            int index = i;
            mItems[i] = mRectPanel.Find(mNames[i]).gameObject;
            Interface.GetButton(mItems[i].transform, "Icon", () => OnItem(index));
            // Index 1 is the billboard, which is not a BuildingState, so its name and price come
            // from Billboard and PanelBuy instead.
            Interface.SetText(mItems[i].transform, "Name", Localization.Get(i == 1 ? TranslateState.Billboard : BuildingServiceData.GetName(GetBuilding(i))));
            Interface.SetText(mItems[i].transform, "Cash", "$" + (i == 1 ? PanelBuy.mBillboardCash : BuildingData.Get(GetBuilding(i)).mCash));
        }

        mLeft = Interface.GetButton(transform, "Left", () => Interface.Scroll(mRectPanel, 1));
        mRight = Interface.GetButton(transform, "Right", () => Interface.Scroll(mRectPanel, -1));
        mCancel = Interface.GetButton(transform, "Cancel", () => { Hide(); Tutorial.SetNext("Button"); });
        Hide();
    }

    static BuildingState GetBuilding (int index)
    {
        // Enum.Parse throws if the name is not a BuildingState member; index 1 never reaches this
        // method.
        return (BuildingState)System.Enum.Parse(typeof(BuildingState), mNames[index]);
    }

    public void Show ()
    {
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    void OnItem (int index)
    {
        if (index == 1)
            Interface.mPanelBuy.ShowBillboard();
        else
            Interface.mPanelBuy.ShowBuilding(GetBuilding(index));

        Tutorial.SetNext("Button");
    }

    //only the item at index can be tapped
    public static void TutorialEvents (int index, bool left, bool right, bool cancel)
    {
        PanelOfficeBuy panel = Interface.mPanelOfficeBuy;

        // Only the item at index gets a tappable icon, or every item when index is mAllItems.
        Interface.SetItems(panel.mItems, "Icon", index);
        panel.mLeft.interactable = left;
        panel.mRight.interactable = right;
        panel.mCancel.interactable = cancel;
    }

    public static void TutorialEventsUnlock ()
    {
        // Unlocks every item and button, lifting the tutorial's limits on this panel.
        TutorialEvents(Interface.mAllItems, true, true, true);
    }
}
