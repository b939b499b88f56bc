/*
 * one shared yes/no dialog. Show stores the yes action in mAnswer, replacing any earlier one. Yes
 * runs that action and No runs nothing. Both hide the dialog and move the tutorial on.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

//a question: each answer runs and closes it
public class PanelQuestion : MonoBehaviour
{
    public Button mYes;
    public Button mNo;
    Text mText;
    UnityAction mAnswer;

    void Awake ()
    {
        mText = transform.Find("Text").GetComponent<Text>();
        mYes = Interface.GetButton(transform, "Yes", () => Answer(mAnswer));
        mNo = Interface.GetButton(transform, "No", () => Answer(null));
        Hide();
    }

    public void Show (string text, UnityAction yes)
    {
        mText.text = text;
        mAnswer = yes;
        gameObject.SetActive(true);
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    void Answer (UnityAction answer)
    {
        // hiding comes first, so an answer that shows this dialog again leaves it open
        Hide();

        if (answer != null)
            answer();

        Tutorial.SetNext("Button");
    }

    public static void TutorialEvents (bool yes, bool no)
    {
        Interface.mPanelQuestion.mYes.interactable = yes;
        Interface.mPanelQuestion.mNo.interactable = no;
    }
}
