/*
 * Holds one static reference per interface panel, so any script can reach a panel through
 * Interface without searching the scene. It also gives the panels shared helpers for buttons,
 * labels, list items, scrolling and car previews. Awake fills the references by child name, so
 * every static panel call that goes through Interface needs that Awake to have run first. Update
 * copies Game's cash and points into their labels each frame.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

//the interface canvas: finds every panel under it, shows cash and points
public class Interface : MonoBehaviour
{
    public static PanelInfo mPanelInfo;
    public static PopupBuilding mPopupBuilding;
    public static PopupCar mPopupCar;
    public static PanelOffice mPanelOffice;
    public static PanelOfficeBuy mPanelOfficeBuy;
    public static PanelBuy mPanelBuy;
    public static PanelBuilding mPanelBuilding;
    public static PanelOfficeOrders mPanelOfficeOrders;
    public static PanelOfficeSales mPanelOfficeSales;
    public static PanelOfficeTrends mPanelOfficeTrends;
    public static PanelOfficeLicences mPanelOfficeLicences;
    public static PanelOfficeAdvertising mPanelOfficeAdvertising;
    public static PanelQuestion mPanelQuestion;
    public static PanelOrderFinished mPanelOrderFinished;
    public static PanelSaleFinished mPanelSaleFinished;
    public static PanelTrendInfo mPanelTrendInfo;
    public static PanelBuyCar mPanelBuyCar;
    public static PanelPlayer mPanelPlayer;
    static Text mCash;
    static Text mPoints;
    static Button mPlayers;
    /// <summary>
    /// Horizontal distance a list panel moves for each arrow press, in the anchored units of its
    /// RectTransform.
    /// </summary>
    public static float mScroll = 280f;
    /// <summary>
    /// Marker index for SetItems that enables every item; it is -1, so it never equals a real list
    /// index.
    /// </summary>
    public static int mAllItems = -1;

    void Awake ()
    {
        // Each lookup uses the child's exact name; if a child is renamed or missing, Find returns
        // null and the GetComponent call throws.
        mPanelInfo = transform.Find("PanelInfo").GetComponent<PanelInfo>();
        mPopupBuilding = transform.Find("PopupBuilding").GetComponent<PopupBuilding>();
        mPopupCar = transform.Find("PopupCar").GetComponent<PopupCar>();
        mPanelOffice = transform.Find("PanelOffice").GetComponent<PanelOffice>();
        mPanelOfficeBuy = transform.Find("PanelOfficeBuy").GetComponent<PanelOfficeBuy>();
        mPanelBuy = transform.Find("PanelBuy").GetComponent<PanelBuy>();
        mPanelBuilding = transform.Find("PanelBuilding").GetComponent<PanelBuilding>();
        mPanelOfficeOrders = transform.Find("PanelOfficeOrders").GetComponent<PanelOfficeOrders>();
        mPanelOfficeSales = transform.Find("PanelOfficeSales").GetComponent<PanelOfficeSales>();
        mPanelOfficeTrends = transform.Find("PanelOfficeTrends").GetComponent<PanelOfficeTrends>();
        mPanelOfficeLicences = transform.Find("PanelOfficeLicences").GetComponent<PanelOfficeLicences>();
        mPanelOfficeAdvertising = transform.Find("PanelOfficeAdvertising").GetComponent<PanelOfficeAdvertising>();
        mPanelQuestion = transform.Find("PanelQuestion").GetComponent<PanelQuestion>();
        mPanelOrderFinished = transform.Find("PanelOrderFinished").GetComponent<PanelOrderFinished>();
        mPanelSaleFinished = transform.Find("PanelSaleFinished").GetComponent<PanelSaleFinished>();
        mPanelTrendInfo = transform.Find("PanelTrendInfo").GetComponent<PanelTrendInfo>();
        mPanelBuyCar = transform.Find("PanelBuyCar").GetComponent<PanelBuyCar>();
        mPanelPlayer = transform.Find("PanelPlayer").GetComponent<PanelPlayer>();

        mCash = transform.Find("Cash").GetComponent<Text>();
        mPoints = transform.Find("Points").GetComponent<Text>();
        // The Players button opens the player panel and is shown only on the desktop players that
        // Helper.IsDesktop names.
        mPlayers = GetButton(transform, "Players", TranslateState.Players, () => mPanelPlayer.Show());
        mPlayers.gameObject.SetActive(Helper.IsDesktop());
    }

    void Update ()
    {
        // Written every frame, so any change to Game.mCash shows up without the code that made it
        // touching the interface.
        mCash.text = "$" + Game.mCash;
        mPoints.text = Game.mPoints.ToString();
    }

    //on desktop the Players button
    public static void TutorialEvents (bool players)
    {
        // The tutorial locks or frees the Players button through this flag.
        mPlayers.interactable = players;
    }

    #region Helpers

    //the named child's button, its label and its action
    public static Button GetButton (Transform parent, string name, TranslateState label, UnityAction action)
    {
        // Finds the button and adds its listener first, then writes the localized label into the
        // button's child named Text.
        Button button = GetButton(parent, name, action);
        SetText(button.transform, "Text", Localization.Get(label));
        return button;
    }

    public static Button GetButton (Transform parent, string name, UnityAction action)
    {
        Button button = parent.Find(name).GetComponent<Button>();
        // AddListener adds to any listeners already there, so wiring the same button twice runs
        // the action twice per click.
        button.onClick.AddListener(action);
        return button;
    }

    public static Text SetText (Transform parent, string name, string text)
    {
        Text label = parent.Find(name).GetComponent<Text>();
        label.text = text;
        return label;
    }

    //only the list item at index can be tapped, or all of them for mAllItems
    public static void SetItems (IList<GameObject> items, string button, int index)
    {
        // Example: index 2 enables only the third item's button, while index mAllItems (-1)
        // enables all of them, since -1 never equals i.
        for (int i = 0; i < items.Count; i++)
            items[i].transform.Find(button).GetComponent<Button>().interactable = index == mAllItems || i == index;
    }

    //the scroll arrows of a list
    public static void Scroll (RectTransform panel, int direction)
    {
        // Direction 1 moves the content right by mScroll (the Left arrow) and -1 moves it left.
        panel.anchoredPosition = new Vector2(panel.anchoredPosition.x + direction * mScroll, panel.anchoredPosition.y);
        // Each scroll advances a tutorial step that waits on "Button".
        Tutorial.SetNext("Button");
    }

    //an interface car of the model, showing the view, as the only child of parent
    public static CarView SetCar (Transform parent, int[] view)
    {
        // The array follows CarState order, so view[0] both picks the prefab and, cast to
        // CarState, names the instance; a view[0] outside 0..6 throws.
        GameObject[] prefabs = { Content.mPrefabUICar1, Content.mPrefabUICar2, Content.mPrefabUICar3, Content.mPrefabUICar4, Content.mPrefabUICar5, Content.mPrefabUICar6, Content.mPrefabUICar7 };

        // Destroy takes effect at the end of the frame, so the old car stays a child alongside the
        // new one until then.
        Clear(parent);

        GameObject gameObject = Instantiate(prefabs[view[0]]);
        gameObject.name = ((CarState)view[0]).ToString();
        // Passing false keeps the prefab's local layout instead of its world position.
        gameObject.transform.SetParent(parent, false);

        CarView carView = gameObject.GetComponent<CarView>();
        // The whole view array is handed to CarView.Set for the car's look.
        carView.Set(view);

        return carView;
    }

    public static void Clear (Transform parent)
    {
        // Destroying while iterating works here because Unity removes the objects only at the end
        // of the frame.
        foreach (Transform child in parent)
            Destroy(child.gameObject);
    }

    #endregion
}
