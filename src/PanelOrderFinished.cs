/*
 * shows what a finished order earned. PopupCar.OnFinish adds the cash and points to the game
 * before it calls Show, so this panel only reports them. Ok hides it and moves the tutorial on.
 */
using UnityEngine;
using UnityEngine.UI;

//a finished order: what it paid
public class PanelOrderFinished : MonoBehaviour
{
    public Button mButtonOk;
    Text mCash;
    Text mPoints;

    void Awake ()
    {
        Interface.SetText(transform, "Title", Localization.Get(TranslateState.OrderFinished));
        mCash = transform.Find("Cash").GetComponent<Text>();
        mPoints = transform.Find("Points").GetComponent<Text>();
        mButtonOk = Interface.GetButton(transform, "Ok", () => { Hide(); Tutorial.SetNext("Button"); });
        Hide();
    }

    public void Show (CarOrder order)
    {
        // order 250 cash and 3 points read "$250" and "+3"
        mCash.text = "$" + order.mCash;
        mPoints.text = "+" + order.mPoints;
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }
}
