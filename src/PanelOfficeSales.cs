using UnityEngine;

//the used cars for sale, listed as the orders are: buying one sends it to the street
public class PanelOfficeSales : PanelOfficeOrders
{
    void Awake ()
    {
        Init(TranslateState.BuildingOfficeSales, TranslateState.BuildingOfficeSalesInfo);
    }

    //an item with the car and its price
    public override void Add (CarOrder sale)
    {
        AddItem(sale, Content.mPrefabCarSaleItem);
    }

    public void AddTutorialSales ()
    {
        CarOrder sale = new CarOrder(OrderState.Sale).GenerateTutorialSale();
        CarOrder.mSales.Add(sale);
        Add(sale);
    }

    protected override void OnOrder (CarOrder sale)
    {
        Interface.mPanelBuyCar.Show(sale);

        Tutorial.SetNext("Button");
    }

    public static new void TutorialEvents (bool left, bool cancel, bool right)
    {
        Interface.mPanelOfficeSales.SetEvents(left, cancel, right);
    }
}
