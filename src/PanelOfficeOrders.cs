/*
 * The customer order list, also a base for other lists: Init wires the title, info and scroll
 * buttons, and AddItem builds an item that remembers its CarOrder. Taking an order asks
 * PanelQuestion first, then removes the order from CarOrder.mOrders and from the panel and hands
 * it to Street.Deliver. Add and OnOrder are virtual, so a derived panel can change how an item
 * looks and what a tap does.
 */
using UnityEngine;
using UnityEngine.UI;

//the customers' orders: taking one sends its car to the street
public class PanelOfficeOrders : MonoBehaviour
{
    public Transform mPanel;
    public Button mLeft;
    public Button mCancel;
    public Button mRight;

    void Awake ()
    {
        Init(TranslateState.BuildingOfficeOrders, TranslateState.BuildingOfficeOrdersInfo);
    }

    /// <summary>
    /// Protected so a derived panel can call it from its own Awake with its own texts.
    /// </summary>
    protected void Init (TranslateState title, TranslateState info)
    {
        Interface.SetText(transform, "Title", Localization.Get(title));
        Interface.SetText(transform, "Info", Localization.Get(info));
        mPanel = transform.Find("Panel");
        mLeft = Interface.GetButton(transform, "Left", () => Interface.Scroll((RectTransform)mPanel, 1));
        mCancel = Interface.GetButton(transform, "Cancel", () => { Hide(); Tutorial.SetNext("Button"); });
        mRight = Interface.GetButton(transform, "Right", () => Interface.Scroll((RectTransform)mPanel, -1));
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

    //an item with the car, the client and the cash
    public virtual void Add (CarOrder order)
    {
        Transform item = AddItem(order, Content.mPrefabCarOrderItem);
        item.Find("Client").GetComponent<ClientView>().Set(order.mClientView);
        // Overwrites the plain cash text that AddItem set, adding VIP for VIP orders.
        Interface.SetText(item, "Cash", "$" + order.mCash + (order.mVip ? " VIP" : string.Empty));
    }

    protected Transform AddItem (CarOrder order, GameObject prefab)
    {
        GameObject item = Instantiate(prefab);
        // Items are named by order type, so several can share a name; Remove matches on the stored
        // order instead.
        item.name = order.mType.ToString();
        item.transform.SetParent(mPanel, false);
        // Remove compares against this reference.
        item.GetComponent<CarOrderItem>().mOrder = order;

        Interface.SetCar(item.transform.Find("Car"), order.mCarView);
        Interface.SetText(item.transform, "Cash", "$" + order.mCash);
        Interface.GetButton(item.transform, "Car", () => OnOrder(order));

        return item.transform;
    }

    public void AddTutorialOrder ()
    {
        // The tutorial order goes into CarOrder.mOrders as well as the panel, so Take can remove
        // it like any other order.
        CarOrder order = new CarOrder(OrderState.Order).GenerateTutorialOrder();
        CarOrder.mOrders.Add(order);
        Add(order);
    }

    public void Remove (CarOrder order)
    {
        // Compares references, so only that CarOrder instance's item goes; Destroy is deferred, so
        // the loop is not disturbed.
        foreach (Transform item in mPanel)
            if (item.GetComponent<CarOrderItem>().mOrder == order)
                Destroy(item.gameObject);
    }

    public void Clear ()
    {
        Interface.Clear(mPanel);
    }

    protected virtual void OnOrder (CarOrder order)
    {
        Interface.mPanelQuestion.Show(Localization.Get(TranslateState.QuestionCarOrder), () => Take(order));

        Tutorial.SetNext("Button");
    }

    //the order leaves the list and Street delivers its car
    void Take (CarOrder order)
    {
        // The order leaves the list and the panel before Street delivers it, so it is no longer
        // offered.
        CarOrder.mOrders.Remove(order);
        Remove(order);
        Street.Deliver(order);
    }

    /// <summary>
    /// Protected so derived panels can reuse it in their own TutorialEvents.
    /// </summary>
    protected void SetEvents (bool left, bool cancel, bool right)
    {
        mLeft.interactable = left;
        mCancel.interactable = cancel;
        mRight.interactable = right;
    }

    public static void TutorialEvents (bool left, bool cancel, bool right)
    {
        Interface.mPanelOfficeOrders.SetEvents(left, cancel, right);
    }
}
