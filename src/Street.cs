using System.Collections.Generic;
using UnityEngine;

//delivers taken orders and bought cars: the transporter arrives with one car at a time
public class Street : MonoBehaviour
{
    public static GameObject mCarNew = null;
    public static float mDeliveryTime = 3f;
    public static List<CarOrder> mQueue = new List<CarOrder>();    //the car on the transporter first, then those waiting
    static float mTime = 0f;
    static Transform mStreet = null;

    void Awake ()
    {
        mStreet = transform;
        Clear();
    }

    public static void Deliver (CarOrder order)
    {
        mQueue.Add(order);
    }

    void Update ()
    {
        if (mCarNew != null || mQueue.Count == 0)
            return;

        mTime += Time.deltaTime;

        if (mTime < mDeliveryTime)
            return;

        mTime = 0f;

        CarOrder order = mQueue[0];

        mCarNew = Instantiate(Content.mPrefabCarNew);
        mCarNew.name = "CarNew";
        mCarNew.transform.SetParent(mStreet, false);

        Car.Create(order, mCarNew.transform.Find("Car"));

        Tutorial.SetNext("Wait");
    }

    //the car left the transporter, which goes for the next one
    public static void CarTaken ()
    {
        Destroy(mCarNew);
        mCarNew = null;
        mQueue.RemoveAt(0);
    }

    public static void Clear ()
    {
        if (mCarNew != null)
            CarTaken();

        mQueue.Clear();
        mTime = 0f;
    }
}
