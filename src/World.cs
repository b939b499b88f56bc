/*
 * the game's buildings, placed as children of the Buildings object found in Awake, which must run
 * before any building is created. GetPrefab picks a building type's prefab. CreateBuilding makes
 * the building, places it, gives it its data and level, and adds the services that level reaches.
 * GetFreePlace gives the spot to the right of the rightmost building.
 */
using UnityEngine;

public class World : MonoBehaviour
{
    public static GameObject mBuildings = null;
    /// <summary>
    /// the distance along x between buildings
    /// </summary>
    public static float mBuildingSpace = 200f;

    void Awake ()
    {
        mBuildings = transform.Find("Buildings").gameObject;
    }

    public static GameObject GetPrefab (BuildingState type)
    {
        switch (type)
        {
        case BuildingState.Workshop:
            return Content.mPrefabBuildingWorkshop;
        case BuildingState.Wash:
            return Content.mPrefabBuildingWash;
        case BuildingState.Paint:
            return Content.mPrefabBuildingPaint;
        case BuildingState.Tunning:
            return Content.mPrefabBuildingTunning;
        case BuildingState.Parking:
            return Content.mPrefabBuildingParking;
        // every other type, Office among them, gets the office prefab
        default:
            return Content.mPrefabBuildingOffice;
        }
    }

    //a bought building, named by its type, with the services its level reaches
    public static Building CreateBuilding (BuildingState type, int level, Vector3 position)
    {
        GameObject gameObject = Instantiate(GetPrefab(type));
        gameObject.name = type.ToString();
        // localPosition is set just below, so the given position holds after parenting
        gameObject.transform.SetParent(mBuildings.transform);
        gameObject.transform.localPosition = position;

        Building building = gameObject.GetComponent<Building>();
        building.mData = BuildingData.Get(type);
        building.mLevel = level;
        building.SetInfo();

        // the services the type's level reaches are added for the game
        BuildingService.Add(type, level);

        return building;
    }

    //the next free place in the row of buildings
    public static Vector3 GetFreePlace ()
    {
        float x = 0f;

        // one past the rightmost building: buildings at x 0 and 200 give 400, and none at all give
        // 0, so gaps are not filled
        foreach (Building building in Building.mList)
            x = System.Math.Max(x, building.transform.localPosition.x + mBuildingSpace);

        return new Vector3(x, 0f, 0f);
    }
}
