using System.Collections.Generic;

//the services the player has: all of them, and the workshop's
public class BuildingService
{
    public static List<ServiceState> mList = new List<ServiceState>();
    public static List<ServiceState> mWorkshop = new List<ServiceState>();

    public static void Clear ()
    {
        mList.Clear();
        mWorkshop.Clear();
    }

    //a building bought or upgraded adds the services its level reaches
    public static void Add (BuildingState building, int level)
    {
        foreach (CarServiceData data in CarServiceData.mList)
            if (data.mBuilding == building && data.mBuildingData.mLevel <= level)
                Add(data.mType);
    }

    public static void Add (ServiceState type)
    {
        if (IsBought(type))
            return;

        mList.Add(type);

        if (CarServiceData.GetBuilding(type) == BuildingState.Workshop)
            mWorkshop.Add(type);
    }

    public static bool IsBought (ServiceState type)
    {
        return mList.Contains(type);
    }
}
