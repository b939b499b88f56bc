/*
 * Holds a per-service table, built by Init, of the building level that unlocks each service and
 * its base duration; Get searches that list linearly. Two name tables are indexed by enum value,
 * one for services and one for building types. GetTime turns a base duration into the working time
 * at a given building level.
 */
using System.Collections.Generic;

public class BuildingServiceData
{
    /// <summary>
    /// This is null until Init runs, and Get reads it.
    /// </summary>
    public static List<BuildingServiceData> mList = null;
    public ServiceState mType;
    public int mLevel;  //building level that makes the service available
    public int mTime;   //working time in seconds at level 1

    /// <summary>
    /// Position i names the ServiceState whose value is i, because GetName indexes by the cast
    /// value.
    /// </summary>
    static TranslateState[] mNames = {
        TranslateState.BuildingWorkshopWheel, TranslateState.BuildingWorkshopChassis, TranslateState.BuildingWorkshopEngine, TranslateState.BuildingWorkshopElectricity,
        TranslateState.BuildingWashCar, TranslateState.BuildingWashHoover, TranslateState.BuildingWashWax,
        TranslateState.BuildingPaintColor, TranslateState.BuildingPaintDetails, TranslateState.BuildingPaintGraffiti,
        TranslateState.BuildingTunningEngine, TranslateState.BuildingTunningRim, TranslateState.BuildingTunningSpoiler, TranslateState.BuildingTunningSuspension
    };
    /// <summary>
    /// This table is indexed by BuildingState value in the same way.
    /// </summary>
    static TranslateState[] mBuildingNames = {
        TranslateState.BuildingOffice, TranslateState.BuildingWorkshop, TranslateState.BuildingWash,
        TranslateState.BuildingPaint, TranslateState.BuildingTunning, TranslateState.BuildingParking
    };

    public BuildingServiceData (ServiceState type, int level, int time)
    {
        mType = type;
        mLevel = level;
        mTime = time;
    }

    //must run before CarServiceData.Init, which reads it
    public static void Init ()
    {
        // A fresh list is made on each call, so calling Init again does not duplicate entries.
        mList = new List<BuildingServiceData>();

        mList.Add(new BuildingServiceData(ServiceState.WorkshopWheel, 1, 10));
        mList.Add(new BuildingServiceData(ServiceState.WorkshopChassis, 2, 15));
        mList.Add(new BuildingServiceData(ServiceState.WorkshopEngine, 3, 20));
        mList.Add(new BuildingServiceData(ServiceState.WorkshopElectricity, 4, 25));
        mList.Add(new BuildingServiceData(ServiceState.WashCar, 1, 5));
        mList.Add(new BuildingServiceData(ServiceState.WashHoover, 2, 8));
        mList.Add(new BuildingServiceData(ServiceState.WashWax, 3, 10));
        mList.Add(new BuildingServiceData(ServiceState.PaintColor, 1, 10));
        mList.Add(new BuildingServiceData(ServiceState.PaintDetail, 2, 15));
        mList.Add(new BuildingServiceData(ServiceState.PaintGraffiti, 3, 20));
        mList.Add(new BuildingServiceData(ServiceState.TunningEngine, 1, 15));
        mList.Add(new BuildingServiceData(ServiceState.TunningRim, 2, 10));
        mList.Add(new BuildingServiceData(ServiceState.TunningSpoiler, 3, 12));
        mList.Add(new BuildingServiceData(ServiceState.TunningSuspension, 4, 20));
    }

    public static BuildingServiceData Get (ServiceState type)
    {
        foreach (BuildingServiceData data in mList)
            if (data.mType == type)
                return data;

        // A type that is not listed gives null.
        return null;
    }

    //each level above the first shortens the work by a tenth of the level 1 time, down to one second
    public int GetTime (int level)
    {
        // Integer division truncates. A 20-second service at level 3 gives 20 - 40/10 = 16, and a
        // 5-second service at level 8 gives 5 - 35/10 = 2.
        return System.Math.Max(1, mTime - mTime * (level - 1) / 10);
    }

    public static TranslateState GetName (ServiceState type)
    {
        return mNames[(int)type];
    }

    public static TranslateState GetName (BuildingState type)
    {
        return mBuildingNames[(int)type];
    }
}
