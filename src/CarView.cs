/*
 * Shows a car on layered UI Images from a nine-int description and builds such descriptions. Awake
 * finds the child Images, so Set and the other setters work only after it has run. Set turns every
 * optional layer on and then hides the ones the data marks as absent. The static methods build
 * random descriptions, where a car with no model given gets optional parts only for bought
 * services, and they also build fixed tutorial cars.
 */
using UnityEngine;
using UnityEngine.UI;

public class CarView : MonoBehaviour
{
    public static int mDetails = 7;
    public static int mGraffitis = 6;
    public static int mRims = 5;

    /// <summary>
    /// Colour values as hex ints. Car data stores these values themselves, not their palette
    /// indices, and Helper.ToColor converts them.
    /// </summary>
    public static int[] mColors = new int[]
    {
        0xffffff, 0x000000, 0xff0000, 0x00ff00, 0x0000ff, 0x7f7f7f,
        0xffd200, 0xfd6aff, 0x063b29, 0x6f00a9
    };

    [System.NonSerialized]
    public Image mColor;
    [System.NonSerialized]
    public Image mDetail;
    [System.NonSerialized]
    public Image mGraffiti;
    [System.NonSerialized]
    public Image mSpoiler;
    [System.NonSerialized]
    public Image mDirt;
    [System.NonSerialized]
    public int mCarState = -1;
    [System.NonSerialized]
    public Image[] mWheels = new Image[2];

    void Awake ()
    {
        mColor = transform.Find("Color").GetComponent<Image>();
        mDetail = transform.Find("Detail").GetComponent<Image>();
        mGraffiti = transform.Find("Graffiti").GetComponent<Image>();
        mSpoiler = transform.Find("Spoiler").GetComponent<Image>();
        mDirt = transform.Find("Dirt").GetComponent<Image>();
        mWheels[0] = transform.Find("Rim1").GetComponent<Image>();
        mWheels[1] = transform.Find("Rim2").GetComponent<Image>();
    }
    
    /// <summary>
    /// Layout: 0 model, 1 body colour, 2 detail index or -1, 3 detail colour, 4 graffiti index or
    /// -1, 5 graffiti colour, 6 rim, 7 spoiler colour or -1, 8 dirt flag. Index 6 is not read here.
    /// </summary>
    public void Set (int[] data)
    {
        mDetail.gameObject.SetActive(true);
        mGraffiti.gameObject.SetActive(true);
        mSpoiler.gameObject.SetActive(true);
        mDirt.gameObject.SetActive(true);

        mColor.color = Helper.ToColor(data[1]);

        if (data[2] != -1)
            SetItem(mDetail, Content.mCarDetails[data[0]][data[2]], Helper.ToColor(data[3]));
        else
            mDetail.gameObject.SetActive(false);

        if (data[4] != -1)
            SetItem(mGraffiti, Content.mCarGraffitis[data[0]][data[4]], Helper.ToColor(data[5]));
        else
            mGraffiti.gameObject.SetActive(false);

        if (data[7] != -1)
            SetItem(mSpoiler, Helper.ToColor(data[7]));
        else
            mSpoiler.gameObject.SetActive(false);

        // Any nonzero value leaves the dirt shown, since it was activated above.
        if (data[8] == 0)
            mDirt.gameObject.SetActive(false);
    }

    public void SetColor (Color color)
    {
        mColor.color = color;
    }

    public void SetGraffiti (Color color)
    {
        mGraffiti.color = color;
    }

    public void SetGraffiti (int car, int index, Color color)
    {
        SetItem(mGraffiti, Content.mCarGraffitis[car][index], color);
    }

    public void SetDetail (Color color)
    {
        mDetail.color = color;
    }

    public void SetDetail (int car, int index, Color color)
    {
        SetItem(mDetail, Content.mCarDetails[car][index], color);
    }

    public void SetSpoiler (Color color)
    {
        SetItem(mSpoiler, color);
    }

    public void SetRim (int car, int index)
    {
    }

    /// <summary>
    /// Sizes the image to the sprite and puts the rect pivot at its lower-left corner. It then
    /// shifts the image by the sprite's pivot in pixels, so the sprite's own pivot sits at the
    /// parent origin.
    /// </summary>
    public void SetItem (Image image, Sprite sprite, Color color)
    {
        image.gameObject.SetActive(true);
        image.sprite = sprite;
        image.color = color;
        image.SetNativeSize();
        image.rectTransform.pivot = Vector2.zero;
        image.transform.localPosition = new Vector3(-sprite.pivot.x, -sprite.pivot.y, 0.0f);
        image.transform.localScale = Vector3.one;
    }

    /// <summary>
    /// Used for the spoiler, which keeps its sprite and only gets a colour.
    /// </summary>
    public void SetItem (Image image, Color color)
    {
        image.gameObject.SetActive(true);
        image.color = color;
    }

    #region Static

    // car,
    // color, detail, detailColor, graffiti, graffitiColor, rim, spoiler, dirty
    public static int[] Generate (CarState car)
    {
        // With CarState.None, the model defaults to Car_1 and each optional part appears with a 1
        // in 5 chance, but only if its service is bought. With a given model, every part is forced
        // present and the car is never dirty.
        int[] data = Create();

        data[0] = (int)(car == CarState.None ? CarState.Car_1 : car);
        data[1] = mColors[Random.Range(0, mColors.Length)];
        data[2] = (BuildingService.IsBought(ServiceState.PaintDetail) == true && Random.Range(0, 5) == 2) || car != CarState.None ? Random.Range(0, mDetails) : -1;
        // The detail colour avoids the body colour. An absent detail stores -1, the value Set
        // checks for.
        data[3] = data[2] != -1 ? Helper.RandomColorAvoid(mColors, data[1]) : car != CarState.None ? 0 : -1;
        data[4] = (BuildingService.IsBought(ServiceState.PaintGraffiti) == true && Random.Range(0, 5) == 2) || car != CarState.None ? Random.Range(0, mGraffitis) : -1;
        data[5] = data[4] != -1 ? Helper.RandomColorAvoid(mColors, data[1], data[3]) : car != CarState.None ? 0 : -1;
        data[6] = (BuildingService.IsBought(ServiceState.TunningRim) == true && Random.Range(0, 5) == 2) || car != CarState.None ? Random.Range(0, mRims) : -1;
        // The spoiler slot holds a colour, not an index. It avoids the body, detail and graffiti
        // colours, which may be -1 when those parts are absent.
        data[7] = (BuildingService.IsBought(ServiceState.TunningSpoiler) == true && Random.Range(0, 5) == 2) || car != CarState.None ? Helper.RandomColorAvoid(mColors, data[1], data[3], data[5]) : car != CarState.None ? 0 : -1;
        // Dirty only for random cars when the wash service is bought, with a 1 in 3 chance.
        data[8] = (BuildingService.IsBought(ServiceState.WashCar) == true && car == CarState.None && Random.Range(0, 3) == 1) ? 1 : 0;

        return data;
    }

    //create a car view for tutorial, simple one car
    public static int[] GenerateTutorialOrder ()
    {
        // Fields not set here stay 0 from Create, so the colours at 3 and 5 and the rim at 6 are
        // 0.
        int[] data = Create();

        data[0] = 0;
        data[1] = mColors[8];
        data[2] = -1;
        data[4] = -1;
        data[8] = 0;
        data[7] = -1;

        return data;
    }

    public static int[] GenerateTutorialSale ()
    {
        int[] data = Create();

        data[0] = 0;
        data[1] = mColors[6];
        data[2] = -1;
        data[4] = -1;
        data[7] = -1;
        data[8] = 1;

        return data;
    }

    //create a car view for trend, not random
    public static int[] GenerateTutorialTrend ()
    {
        // Fixed model 0 with detail, graffiti and rim set, and a clean body.
        int[] data = Create();

        data[0] = 0;
        data[1] = mColors[6];
        data[2] = 0;
        data[3] = mColors[4];
        data[4] = 1;
        data[5] = mColors[2];
        data[6] = 0;
        data[7] = 1;
        data[8] = 0;

        return data;
    }

    public static int[] Create ()
    {
        // Nine zeros, one per slot of the layout above.
        return new int[9];
    }

    public static Color GetColor (int index)
    {
        return Helper.ToColor(mColors[index]);
    }

    #endregion
}
