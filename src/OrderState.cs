/// <summary>
/// Kind of a CarOrder: a customer's order or a car for sale.
/// </summary>
public enum OrderState
{
    Order,
    Sale
}
