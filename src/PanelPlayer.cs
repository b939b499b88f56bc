/*
 * a desktop player list with two modes. ShowFirst hides Close and lists nothing, so a first name
 * has to be added; that name is selected and saved. Show lists every player with buttons to choose
 * or remove them, and marks the selected one with " *". mFirst, set by the two Show methods,
 * steers both Open and OnAdd. After each change the list is saved and Open rebuilds it.
 */
using UnityEngine;
using UnityEngine.UI;

//desktop players: the first one's name, then choosing, adding and removing players
public class PanelPlayer : MonoBehaviour
{
    public InputField mName;
    public Button mAdd;
    public Button mClose;
    Transform mPanel;
    bool mFirst = false;

    void Awake ()
    {
        Interface.SetText(transform, "Title", Localization.Get(TranslateState.Players));
        mName = transform.Find("Name").GetComponent<InputField>();
        mPanel = transform.Find("Panel");
        mAdd = Interface.GetButton(transform, "Add", TranslateState.PlayerAdd, OnAdd);
        mClose = Interface.GetButton(transform, "Close", Hide);
        Hide();
    }

    //the first player: a name, and nothing else to do
    public void ShowFirst ()
    {
        mFirst = true;
        // with no Close button the first run cannot go on without a player
        mClose.gameObject.SetActive(false);
        Open();
    }

    public void Show ()
    {
        mFirst = false;
        mClose.gameObject.SetActive(true);
        Open();
    }

    void Open ()
    {
        mName.text = string.Empty;
        gameObject.SetActive(true);
        // the old items are cleared before each rebuild so the list is not doubled; in first mode
        // the panel stays empty
        Interface.Clear(mPanel);

        if (mFirst)
            return;

        foreach (string player in Player.mList)
        {
            GameObject item = Instantiate(Content.mPrefabPlayerItem);
            item.name = player;
            item.transform.SetParent(mPanel, false);

            string name = player;
            Interface.SetText(Interface.GetButton(item.transform, "Name", () => OnChoose(name)).transform, "Text", name + (name == Player.mSelected ? " *" : string.Empty));
            Interface.GetButton(item.transform, "Remove", () => OnRemove(name));
        }
    }

    public void Hide ()
    {
        gameObject.SetActive(false);
    }

    void OnAdd ()
    {
        // trimmed, so a name of only spaces becomes empty and Player.Add rejects it
        string name = mName.text.Trim();

        if (Player.Add(name) == false)
        {
            PanelInfo.ShowMessage(Localization.Get(TranslateState.InfoPlayerExist));
            return;
        }

        if (mFirst)
        {
            // Select runs before the save, so Players.dat records this player as Selected and
            // Data's path points to the player's folder
            Player.Select(name);
            Player.SavePlayers();
            Hide();

            Tutorial.SetNext("Player");
            return;
        }

        Player.SavePlayers();
        // Open rebuilds the list with the new name in it and empties the field
        Open();
    }

    //the game saves, then the chosen player's game loads
    void OnChoose (string name)
    {
        // choosing the player already selected only closes the panel
        if (name != Player.mSelected)
            Game.ChangePlayer(name);

        Hide();
    }

    void OnRemove (string name)
    {
        // the player is removed only on Yes; Player.Remove saves the list itself, and Open then
        // redraws it
        Interface.mPanelQuestion.Show(Localization.Get(TranslateState.QuestionPlayerRemove, name), () =>
        {
            Player.Remove(name);
            Open();
        });
    }
}
