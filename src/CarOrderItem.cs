using UnityEngine;

//an item of the orders or the sales list, and the order it shows
public class CarOrderItem : MonoBehaviour
{
    public CarOrder mOrder;
}
