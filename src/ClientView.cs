/*
 * Draws a client portrait from an eleven-int description and builds such descriptions. Set hides
 * both gender roots, then SetFemale or SetMale turns one on and fetches its child Images into the
 * shared fields. Those fields therefore point at the last gender drawn and must be rebound before
 * any colouring. Sprites come from Content.GetClient under names built from a gender letter, a
 * part name and an index, for example M_Head_3.
 */
using UnityEngine;
using UnityEngine.UI;

public class ClientView : MonoBehaviour
{
    /// <summary>
    /// Number of sprite variants for each part. Generate draws indices from 1 to each count, so
    /// every count must match the sprites Content can supply.
    /// </summary>
    public static int mFemaleHeads = 6;
    public static int mFemaleEyes = 15;
    public static int mFemaleMouths = 6;
    public static int mFemaleNoses = 6;
    public static int mFemaleHairs = 9;
    public static int mFemaleGlasses = 4;
    public static int mManHeads = 5;
    public static int mManEyes = 18;
    public static int mManMouths = 6;
    public static int mManNoses = 8;
    public static int mManHairs = 8;
    public static int mManEars = 5;
    public static int mManEyebrows = 6;
    public static int mManGlasses = 4;
    /// <summary>
    /// Colour values as hex ints, stored directly in the data.
    /// </summary>
    public static int[] mColorSkin = new int[]{0xffffff, 0xeecc7a, 0xeedf7a, 0x9b7c27};
    public static int[] mColorHair = new int[]{0xffffff, 0x59491f, 0xff8400, 0xffcc00, 0x8a6144};

    /// <summary>
    /// Set by SetFemale or SetMale. mHairBack exists only for females, and mEyebrows and mEars only
    /// for males.
    /// </summary>
    Image mHairBack;
    Image mHead;
    Image mEye;
    Image mMouth;
    Image mNose;
    Image mHair;
    Image mEyebrows;
    Image mEars;
    Image mGlasses;
    Transform mFemale;
    Transform mMale;

    void Awake ()
    {
        mFemale = transform.Find("Female");
        mMale = transform.Find("Male");
    }
    
    public void Show ()
    {
        gameObject.SetActive(true);
    }
    
    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Layout: 0 gender (0 male, any other value female), 1 skin colour, 2 hair colour, 3 to 7
    /// head, eye, mouth, nose and hair indices, 8 glasses index or 0, 9 eyebrows and 10 ears for
    /// males.
    /// </summary>
    public void Set (int[] data)
    {
        mFemale.gameObject.SetActive(false);
        mMale.gameObject.SetActive(false);

        string gender = data[0] == 0 ? "M" : "F";
        Color color;

        if (gender == "F")
        {
            SetFemale();

            mHead.color = Helper.ToColor(data[1]);
            color = Helper.ToColor(data[2]);
            mHairBack.color = color;
            mHair.color = color;
            // The back hair uses the hair index, so every female hair style needs a matching
            // HairBack sprite.
            SetSprite(mHairBack, Content.GetClient(gender + "_HairBack_" + data[7].ToString()));
        } 
        else
        {
            SetMale();
            mMale.gameObject.SetActive(true);

            // The ears take the skin colour together with the head.
            mEars.color = mHead.color = Helper.ToColor(data[1]);
            mHair.color = Helper.ToColor(data[2]);
            SetSprite(mEyebrows, Content.GetClient(gender + "_Eyebrows_" + data[9].ToString()));
            SetSprite(mEars, Content.GetClient(gender + "_Ears_" + data[10].ToString()));
            mEyebrows.color = mHair.color;
        }

        SetSprite(mHead, Content.GetClient(gender + "_Head_" + data[3].ToString()));
        SetSprite(mEye, Content.GetClient(gender + "_Eye_" + data[4].ToString()));
        SetSprite(mMouth, Content.GetClient(gender + "_Mouth_" + data[5].ToString()));
        SetSprite(mNose, Content.GetClient(gender + "_Nose_" + data[6].ToString()));
        SetSprite(mHair, Content.GetClient(gender + "_Hair_" + data[7].ToString()));
        // The nose takes the hair colour that either branch has already set.
        mNose.color = mHair.color;

        // 0 hides the glasses; any other value is used as the sprite index.
        if (data[8] == 0)
            mGlasses.gameObject.SetActive(false);
        else
        {
            mGlasses.gameObject.SetActive(true);

            SetSprite(mGlasses, Content.GetClient(gender + "_Glasses_" + data[8].ToString()));
        }
    }

    /// <summary>
    /// Must run before colours are set, because it rebinds the shared Image fields.
    /// </summary>
    public void SetFemale ()
    {
        mFemale.gameObject.SetActive(true);
        mHairBack = mFemale.transform.Find("HairBack").GetComponent<Image>();
        mHead = mFemale.transform.Find("Head").GetComponent<Image>();
        mEye = mFemale.transform.Find("Eye").GetComponent<Image>();
        mMouth = mFemale.transform.Find("Mouth").GetComponent<Image>();
        mNose = mFemale.transform.Find("Nose").GetComponent<Image>();
        mHair = mFemale.transform.Find("Hair").GetComponent<Image>();
        mGlasses = mFemale.transform.Find("Glasses").GetComponent<Image>();

        mHairBack.gameObject.SetActive(true);
    }

    public void SetMale ()
    {
        mMale.gameObject.SetActive(true);
        mHead = mMale.transform.Find("Head").GetComponent<Image>();
        mEye = mMale.transform.Find("Eye").GetComponent<Image>();
        mMouth = mMale.transform.Find("Mouth").GetComponent<Image>();
        mNose = mMale.transform.Find("Nose").GetComponent<Image>();
        mHair = mMale.transform.Find("Hair").GetComponent<Image>();
        mEyebrows = mMale.transform.Find("Eyebrows").GetComponent<Image>();
        mEars = mMale.transform.Find("Ears").GetComponent<Image>();
        mGlasses = mMale.transform.Find("Glasses").GetComponent<Image>();
    }

    #region Statics

    // gender,
    // color head, color hair
    // head, eyes, mouth, nose, hair, glasses, eyebrows, ears
    public static int[] Generate ()
    {
        int[] data = Create();

        data[0] = Random.Range(0, 2); //gender 0 = male, 1 = female
        data[1] = mColorSkin[Random.Range(0, mColorSkin.Length)];
        data[2] = mColorHair[Random.Range(0, mColorHair.Length)];

        // Only males fill slots 9 and 10. For females they stay 0, and Set does not read them.
        if (data[0] == 0)
        {
            data[3] = Random.Range(1, mManHeads + 1);
            data[4] = Random.Range(1, mManEyes + 1);
            data[5] = Random.Range(1, mManMouths + 1);
            data[6] = Random.Range(1, mManNoses + 1);
            data[7] = Random.Range(1, mManHairs + 1);
            // Glasses with a 1 in 5 chance, otherwise 0.
            data[8] = Random.Range(0, 5) == 2 ? Random.Range(1, mManGlasses + 1) : 0;
            data[9] = Random.Range(1, mManEyebrows + 1);
            data[10] = Random.Range(1, mManEars + 1);
        }
        else
        {
            data[3] = Random.Range(1, mFemaleHeads + 1);
            data[4] = Random.Range(1, mFemaleEyes + 1);
            data[5] = Random.Range(1, mFemaleMouths + 1);
            data[6] = Random.Range(1, mFemaleNoses + 1);
            data[7] = Random.Range(1, mFemaleHairs + 1);
            data[8] = Random.Range(0, 5) == 2 ? Random.Range(1, mFemaleGlasses + 1) : 0;
        }
        
        return data;
    }

    //create a client view for the tutorial
    public static int[] GenerateTutorial ()
    {
        // A fixed female face. The glasses index is 1, so glasses are shown.
        int[] data = Create();

        data[0] = 1; //gender 0 = male, 1 = female
        data[1] = mColorSkin[1];
        data[2] = mColorHair[1];

        data[3] = 1;
        data[4] = 1;
        data[5] = 1;
        data[6] = 1;
        data[7] = 1;
        data[8] = 1;

        return data;
    }

    public static int[] Create ()
    {
        // Eleven zeros, which leaves room for the male-only slots.
        return new int[11];
    }

    #endregion

    public void SetSprite (Image image, Sprite sprite)
    {
        image.sprite = sprite;
        // Maps the sprite's pivot into normalised rect coordinates. The bounds centre is measured
        // from the pivot, so each axis gives 0.5 - centre/size. Example: a centred pivot gives
        // 0.5, and a lower-left pivot gives 0.
        image.rectTransform.pivot = new Vector2(-sprite.bounds.center.x / sprite.bounds.extents.x / 2 + 0.5f, -sprite.bounds.center.y / sprite.bounds.extents.y / 2 + 0.5f);
        // Matches the rect to the sprite's size in pixels.
        image.rectTransform.sizeDelta = sprite.rect.size;
    }
}
