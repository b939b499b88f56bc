/*
 * Lists advertisements the player can rent out on owned billboards. Renting asks PanelQuestion to
 * confirm, then puts the advertisement on the first free Billboard, pays its cash at once and
 * removes the offer from the list. UpdateBillboards counts each billboard's seconds down and frees
 * it when its time runs out, after which Show offers that advertisement again. PanelBuy adds a
 * Billboard entry each time one is bought.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

//advertising offers: one rented takes a free billboard and pays its cash
public class PanelOfficeAdvertising : MonoBehaviour
{
    /// <summary>
    /// Payout and time share the index: advertisement 0 pays 100 for 60 seconds, and advertisement
    /// 3 pays 250 for 240.
    /// </summary>
    public static int[] mCash = { 100, 150, 200, 250 };
    public static int[] mTime = { 60, 120, 180, 240 };  //seconds the billboard shows it
    /// <summary>
    /// Static and shared; its entry count is the number of billboards owned.
    /// </summary>
    public static List<Billboard> mBillboards = new List<Billboard>();
    public List<GameObject> mItems = new List<GameObject>();
    public Button mLeft;
    public Button mCancel;
    public Button mRight;
    RectTransform mPanel;

    void Awake ()
    {
        Interface.SetText(transform, "Title", Localization.Get(TranslateState.BuildingOfficeAdvertising));
        Interface.SetText(transform, "Info", Localization.Get(TranslateState.BuildingOfficeAdvertisingInfo));
        mPanel = transform.Find("Panel").GetComponent<RectTransform>();
        mLeft = Interface.GetButton(transform, "Left", () => Interface.Scroll(mPanel, 1));
        mCancel = Interface.GetButton(transform, "Cancel", () => { Hide(); Tutorial.SetNext("Button"); });
        mRight = Interface.GetButton(transform, "Right", () => Interface.Scroll(mPanel, -1));
        Hide();
    }

    //after the tutorial every advertisement that no billboard shows is offered
    public void Show ()
    {
        gameObject.SetActive(true);

        // During the tutorial no offers are added here; the tutorial adds its single offer through
        // AddTutorialAdvertising.
        if (Tutorial.mActive)
            return;

        for (int i = 0; i < mCash.Length; i++)
            if (mItems.Find(item => item.name == Name(i)) == null && mBillboards.Find(billboard => billboard.mAdvertising == i) == null)
                Add(i);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    static string Name (int advertising)
    {
        // Example: index 0 is named Advertising1.
        return "Advertising" + (advertising + 1);
    }

    void Add (int advertising)
    {
        GameObject item = Instantiate(Content.mPrefabAdvertisingItem);
        item.name = Name(advertising);
        item.transform.SetParent(mPanel, false);
        // Advertisement names step by two in TranslateState from Advertising1, in the same way the
        // Done texts step from Advertising1Done.
        Interface.SetText(item.transform, "Name", Localization.Get(TranslateState.Advertising1 + advertising * 2));
        Interface.SetText(item.transform, "Cash", "$" + mCash[advertising]);
        Interface.SetText(item.transform, "Time", mTime[advertising] + "s");
        // The lambda captures this call's advertising and item, so each item's button rents its
        // own offer.
        Interface.GetButton(item.transform, "Icon", () => OnItem(advertising, item));
        mItems.Add(item);
    }

    public void AddTutorialAdvertising ()
    {
        Add(0);
    }

    void OnItem (int advertising, GameObject item)
    {
        // The rental happens only after the question is confirmed.
        Interface.mPanelQuestion.Show(Localization.Get(TranslateState.QuestionAdvertising), () => Rent(advertising, item));

        Tutorial.SetNext("Button");
    }

    //on a free billboard, which shows it for its time
    void Rent (int advertising, GameObject item)
    {
        Billboard free = mBillboards.Find(billboard => billboard.mAdvertising == -1);

        if (free == null)
        {
            // Owning no billboards and having every billboard busy give different messages.
            PanelInfo.ShowMessage(Localization.Get(mBillboards.Count == 0 ? TranslateState.BillboardNeed : TranslateState.WarningBillboardsFull));
            return;
        }

        free.mAdvertising = advertising;
        free.mTime = mTime[advertising];
        // The cash is paid when the advertisement is rented, not when its time ends.
        Game.mCash += mCash[advertising];

        mItems.Remove(item);
        // Removing the item from mItems lets Show add the offer again once its billboard is free.
        Destroy(item);
    }

    //once a second: a billboard whose time ran out is free again
    public static void UpdateBillboards ()
    {
        foreach (Billboard billboard in mBillboards)
        {
            // The pre-decrement counts first: with mTime 60, the 60th call reaches 0, shows the
            // done message and frees the billboard. Free billboards are skipped without counting.
            if (billboard.mAdvertising == -1 || --billboard.mTime > 0)
                continue;

            PanelInfo.ShowMessage(Localization.Get(TranslateState.Advertising1Done + billboard.mAdvertising * 2));
            // -1 marks the billboard as free for Rent.
            billboard.mAdvertising = -1;
        }
    }

    public static void TutorialEvents (bool left, bool cancel, bool right)
    {
        Interface.mPanelOfficeAdvertising.mLeft.interactable = left;
        Interface.mPanelOfficeAdvertising.mCancel.interactable = cancel;
        Interface.mPanelOfficeAdvertising.mRight.interactable = right;
    }
}

/// <summary>
/// One owned billboard; Rent fills it and UpdateBillboards frees it.
/// </summary>
public class Billboard
{
    public int mAdvertising = -1;   //the advertisement shown, -1 while free
    public int mTime;               //seconds left
}
