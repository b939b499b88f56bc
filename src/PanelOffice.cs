/*
 * The office menu: each button either opens another office panel or shows a short info message,
 * and every press advances a tutorial step that waits on "Button". The office stays open while a
 * sub-panel is shown; PanelBuy hides it after a purchase, and Close hides it directly.
 * TutorialEvents lets each tutorial step enable only the buttons that step allows.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class PanelOffice : MonoBehaviour
{
    public Button mButtonOrders;
    public Button mButtonSales;
    public Button mButtonTrends;
    public Button mButtonTasks;
    public Button mButtonBuildings;
    public Button mButtonLicences;
    public Button mButtonAdvertising;
    public Button mButtonAchievements;
    public Button mClose;

    void Awake ()
    {
        Interface.SetText(transform, "Title", Localization.Get(TranslateState.BuildingOffice));
        // Each panel button runs Open with that panel's Show, so the panel opens before the
        // tutorial moves on.
        mButtonOrders = Interface.GetButton(transform, "Orders", TranslateState.BuildingOfficeOrders, () => Open(() => Interface.mPanelOfficeOrders.Show()));
        mButtonSales = Interface.GetButton(transform, "Sales", TranslateState.BuildingOfficeSales, () => Open(() => Interface.mPanelOfficeSales.Show()));
        mButtonTrends = Interface.GetButton(transform, "Trends", TranslateState.BuildingOfficeTrends, () => Open(() => Interface.mPanelOfficeTrends.Show()));
        // Tasks and Achievements only show their info text and open no panel.
        mButtonTasks = Interface.GetButton(transform, "Tasks", TranslateState.BuildingOfficeTasks, () => Info(TranslateState.BuildingOfficeTasksInfo));
        mButtonBuildings = Interface.GetButton(transform, "Buildings", TranslateState.BuildingOfficeBuy, () => Open(() => Interface.mPanelOfficeBuy.Show()));
        mButtonLicences = Interface.GetButton(transform, "Licences", TranslateState.BuildingOfficeLicences, () => Open(() => Interface.mPanelOfficeLicences.Show()));
        mButtonAdvertising = Interface.GetButton(transform, "Advertising", TranslateState.BuildingOfficeAdvertising, () => Open(() => Interface.mPanelOfficeAdvertising.Show()));
        mButtonAchievements = Interface.GetButton(transform, "Achievements", TranslateState.BuildingOfficeAchievements, () => Info(TranslateState.BuildingOfficeAchievementsInfo));
        // Close is the only button here that hides the office itself.
        mClose = Interface.GetButton(transform, "Close", () => { Hide(); Tutorial.SetNext("Button"); });
        Hide();
    }

    public void Show ()
    {
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    void Open (UnityAction show)
    {
        // Show runs before SetNext, so the next tutorial step finds the new panel already active.
        show();
        Tutorial.SetNext("Button");
    }

    //tasks and achievements are not part of this code: their buttons tell what they are for
    void Info (TranslateState text)
    {
        PanelInfo.ShowMessage(Localization.Get(text));
        Tutorial.SetNext("Button");
    }

    /// <summary>
    /// Each flag sets whether its button can be pressed; the tutorial uses this to lock all buttons
    /// but the ones a step needs.
    /// </summary>
    public static void TutorialEvents (bool orders, bool sales, bool trends, bool tasks, bool buildings, bool licences, bool advertising, bool achievements, bool close)
    {
        PanelOffice panel = Interface.mPanelOffice;
        panel.mButtonOrders.interactable = orders;
        panel.mButtonSales.interactable = sales;
        panel.mButtonTrends.interactable = trends;
        panel.mButtonTasks.interactable = tasks;
        panel.mButtonBuildings.interactable = buildings;
        panel.mButtonLicences.interactable = licences;
        panel.mButtonAdvertising.interactable = advertising;
        panel.mButtonAchievements.interactable = achievements;
        panel.mClose.interactable = close;
    }
}
