/*
 * Owns two tutorial boxes and a timed message label, which other code reaches through static
 * methods via Interface.mPanelInfo. Showing one tutorial box hides the other, so at most one is
 * visible. ShowMessage sets a countdown that Update lowers each frame, hiding the message once it
 * reaches zero.
 */
using UnityEngine;
using UnityEngine.UI;

//the tutorial's texts, in a box or a horizontal box, and short messages
public class PanelInfo : MonoBehaviour
{
    /// <summary>
    /// Seconds a message stays visible.
    /// </summary>
    public static float mMessageTime = 3f;
    GameObject mTutorial;
    GameObject mTutorialHorizontal;
    Text mMessage;
    /// <summary>
    /// Starts at 0, so Update keeps the message hidden until ShowMessage sets a time.
    /// </summary>
    float mTime = 0f;

    void Awake ()
    {
        mTutorial = transform.Find("Tutorial").gameObject;
        mTutorialHorizontal = transform.Find("TutorialHorizontal").gameObject;
        mMessage = transform.Find("Message").GetComponent<Text>();

        mTutorial.SetActive(false);
        mTutorialHorizontal.SetActive(false);
        mMessage.gameObject.SetActive(false);
    }

    void Update ()
    {
        // Keeps counting below zero while nothing is shown; ShowMessage resets it.
        mTime -= Time.deltaTime;

        if (mTime <= 0f)
            mMessage.gameObject.SetActive(false);
    }

    public static void ShowTutorial (TranslateState text, TranslateState continueText)
    {
        Interface.mPanelInfo.mTutorialHorizontal.SetActive(false);
        Interface.mPanelInfo.Show(Interface.mPanelInfo.mTutorial, text, continueText);
    }

    public static void ShowTutorialHorizontal (TranslateState text, TranslateState continueText, Vector2 position, Vector2 size)
    {
        RectTransform rect = Interface.mPanelInfo.mTutorialHorizontal.GetComponent<RectTransform>();
        // Position and size are set on each call, so every tutorial step places the horizontal box
        // where it needs it.
        rect.anchoredPosition = position;
        rect.sizeDelta = size;

        Interface.mPanelInfo.mTutorial.SetActive(false);
        Interface.mPanelInfo.Show(Interface.mPanelInfo.mTutorialHorizontal, text, continueText);
    }

    public static void HideTutorial ()
    {
        Interface.mPanelInfo.mTutorial.SetActive(false);
        HideHorizontalTutorial();
    }

    public static void HideHorizontalTutorial ()
    {
        Interface.mPanelInfo.mTutorialHorizontal.SetActive(false);
    }

    //a short message, hidden after a few seconds
    public static void ShowMessage (string text)
    {
        Interface.mPanelInfo.mMessage.text = text;
        Interface.mPanelInfo.mMessage.gameObject.SetActive(true);
        Interface.mPanelInfo.mTime = mMessageTime;
    }

    //a purchase refused: the cash against the price
    public static void ShowCashShort (int price)
    {
        // Example: with 300 cash and a price of 500 the message reads "$300 < $500".
        ShowMessage("$" + Game.mCash + " < $" + price);
    }

    void Show (GameObject box, TranslateState text, TranslateState continueText)
    {
        box.SetActive(true);
        Interface.SetText(box.transform, "Text", Localization.Get(GetPlatformText(text)));
        Interface.SetText(box.transform, "Continue", Localization.Get(GetPlatformText(continueText)));
    }

    //on desktop a key whose next member is named key + "Desktop" shows that member
    public static TranslateState GetPlatformText (TranslateState text)
    {
        // Example: for a key A whose next member is ADesktop, desktop gets ADesktop; if the next
        // member has any other name, A is kept.
        if (Helper.IsDesktop() && (text + 1).ToString() == text.ToString() + "Desktop")
            return text + 1;

        return text;
    }
}
