/*
 * A price table for building types giving the cost to buy and the per-level upgrade cost, with one
 * level cap shared by all types.
 */
using System.Collections.Generic;

public class BuildingData
{
    public static int mLevelMax = 8;
    public BuildingState mType;
    public int mCash;           //price of the building
    public int mUpgradeCash;    //price of each next level, times the level reached

    /// <summary>
    /// Get indexes this list by enum value, so its order must follow BuildingState.
    /// </summary>
    static List<BuildingData> mList = new List<BuildingData>()
    {
        new BuildingData(BuildingState.Office, 0, 0),
        new BuildingData(BuildingState.Workshop, 1000, 500),
        new BuildingData(BuildingState.Wash, 1500, 700),
        new BuildingData(BuildingState.Paint, 3000, 1000),
        new BuildingData(BuildingState.Tunning, 5000, 1500),
        new BuildingData(BuildingState.Parking, 500, 0),
    };

    public BuildingData (BuildingState type, int cash, int upgradeCash)
    {
        mType = type;
        mCash = cash;
        mUpgradeCash = upgradeCash;
    }

    public static BuildingData Get (BuildingState type)
    {
        return mList[(int)type];
    }

    //only buildings with services have levels
    public bool CanUpgrade (int level)
    {
        // A workshop at level 7 can still rise to 8. Office and parking have an upgrade price of 0
        // and never rise.
        return mUpgradeCash > 0 && level < mLevelMax;
    }
}
