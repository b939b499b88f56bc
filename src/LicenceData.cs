/// <summary>
/// Pairs a car model with the cash its licence costs to buy.
/// </summary>
public class LicenceData
{
    public CarState mCar;
    public int mCash;

    public LicenceData (CarState car, int cash)
    {
        mCar = car;
        mCash = cash;
    }
}
