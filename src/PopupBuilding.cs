/*
 * a popup that floats over the selected building, whose name is taken from its type. Info opens
 * the office panel for the office and the building panel for any other type. Move only sets the
 * building's mMove flag. The buttons use mBuilding, so Show must have run first.
 */
using UnityEngine;
using UnityEngine.UI;

//over the selected building: its info and moving it
public class PopupBuilding : MonoBehaviour
{
    public Button mInfo;
    public Button mMove;
    Text mName;
    Building mBuilding;

    void Awake ()
    {
        mName = transform.Find("Name").GetComponent<Text>();
        mInfo = Interface.GetButton(transform, "Info", OnInfo);
        mMove = Interface.GetButton(transform, "Move", OnMove);
        Hide();
    }

    public void Show (Building building)
    {
        mBuilding = building;
        mName.text = Localization.Get(BuildingServiceData.GetName(building.mData.mType));
        transform.position = building.transform.position;
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    void OnInfo ()
    {
        if (mBuilding.mData.mType == BuildingState.Office)
            Interface.mPanelOffice.Show();
        else
            Interface.mPanelBuilding.Show(mBuilding);

        Tutorial.SetNext("Button");
    }

    void OnMove ()
    {
        // only the flag is set here, and the popup stays open
        mBuilding.mMove = true;

        Tutorial.SetNext("Button");
    }

    public static void TutorialEvents (bool info, bool move)
    {
        Interface.mPopupBuilding.mInfo.interactable = info;
        Interface.mPopupBuilding.mMove.interactable = move;
    }
}
