using System.Collections.Generic;

//one licence per car model; only licensed models come in orders, sales and trends
public class Licence
{
    public static List<Licence> mList = null;
    public LicenceData mData;
    public bool mBought;

    public Licence (LicenceData data)
    {
        mData = data;
    }

    //Car_1 is owned from the start
    public static void Init ()
    {
        mList = new List<Licence>();

        for (int i = 0; i < 7; i++)
            mList.Add(new Licence(new LicenceData((CarState)i, i * 1000)) { mBought = i == 0 });
    }

    public static Licence Get (CarState car)
    {
        return mList[(int)car];
    }
}
