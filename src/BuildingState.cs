/// <summary>
/// The building types; their values index BuildingData's price list and the building name table.
/// </summary>
public enum BuildingState
{
    Office,
    Workshop,
    Wash,
    Paint,
    Tunning,
    Parking
}
