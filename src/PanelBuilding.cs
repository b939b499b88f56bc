/*
 * Shows one building's name, level, upgrade price and the services its type offers, and upgrades
 * it for cash. Show stores the building and rebuilds the whole service list each time, so
 * OnUpgrade just calls Show again to refresh after a level rise. Cancel and Upgrade advance the
 * tutorial, which can lock them through TutorialEvents.
 */
using UnityEngine;
using UnityEngine.UI;

//a building's level, its upgrade and its services
public class PanelBuilding : MonoBehaviour
{
    public Text mLevelTutorialLocation;
    public Button mUpgrade;
    public Transform mItems;
    public Button mCancel;
    Text mName;
    Text mUpgradeCash;
    Building mBuilding;

    void Awake ()
    {
        mName = transform.Find("Name").GetComponent<Text>();
        mLevelTutorialLocation = transform.Find("Level").GetComponent<Text>();
        mUpgrade = Interface.GetButton(transform, "Upgrade", TranslateState.Upgrade, OnUpgrade);
        mUpgradeCash = transform.Find("UpgradeCash").GetComponent<Text>();
        mItems = transform.Find("Items");
        mCancel = Interface.GetButton(transform, "Cancel", () => { Hide(); Tutorial.SetNext("Button"); });
        Hide();
    }

    public void Show (Building building)
    {
        mBuilding = building;
        gameObject.SetActive(true);

        mName.text = Localization.Get(BuildingServiceData.GetName(building.mData.mType));
        mLevelTutorialLocation.text = Localization.Get(TranslateState.BuildingLevel, building.mLevel);
        // The price is left empty when CanUpgrade is false for the current level.
        mUpgradeCash.text = building.mData.CanUpgrade(building.mLevel) ? "$" + building.GetUpgradeCash() : string.Empty;

        // The item list is rebuilt from scratch on each Show, so items from the previous building
        // never remain.
        Interface.Clear(mItems);

        //one item per service of the building, locked ones with their level
        foreach (CarServiceData data in CarServiceData.mList)
        {
            if (data.mBuilding != building.mData.mType)
                continue;

            GameObject item = Instantiate(Content.mPrefabBuildingServiceItem);
            item.name = data.mType.ToString();
            item.transform.SetParent(mItems, false);
            Interface.SetText(item.transform, "Name", Localization.Get(BuildingServiceData.GetName(data.mType)));
            // Example: a service that needs level 2 shows the level-needed text in a level 1
            // building, and shows its price at level 2 or higher.
            Interface.SetText(item.transform, "State", data.mBuildingData.mLevel <= building.mLevel ? "$" + data.mCash : Localization.Get(TranslateState.LevelNeed, data.mBuildingData.mLevel));
        }
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    //the next level for cash
    void OnUpgrade ()
    {
        // When no upgrade is possible the button does nothing, which matches the empty price
        // label.
        if (mBuilding.mData.CanUpgrade(mBuilding.mLevel) == false)
            return;

        // A false return from Upgrade is treated as cash being short, and the price is shown
        // against current cash.
        if (mBuilding.Upgrade() == false)
        {
            PanelInfo.ShowCashShort(mBuilding.GetUpgradeCash());
            return;
        }

        // Redraws the panel with the new level, price and service states.
        Show(mBuilding);

        Tutorial.SetNext("Button");
    }

    public static void TutorialEvents (bool upgrade, bool cancel)
    {
        Interface.mPanelBuilding.mUpgrade.interactable = upgrade;
        Interface.mPanelBuilding.mCancel.interactable = cancel;
    }
}
