/*
 * static player profiles: the names, and the selected name, which is empty when none is selected.
 * Players.dat holds one Player entry per name and at most one Selected entry. Select also points
 * Data's path at that player's folder. Remove deletes the folder and saves the list again.
 */
using System.Collections.Generic;

//desktop player profiles, each saving its game in a folder of its own
public class Player
{
    public static List<string> mList = new List<string>();
    public static string mSelected = string.Empty;

    //on desktop nothing is saved until a player is chosen
    public static bool CanSave ()
    {
        // off desktop this is always true
        return Helper.IsDesktop() == false || mSelected != string.Empty;
    }

    public static void LoadPlayers ()
    {
        mList.Clear();
        // reset first, so a file with no Selected entry leaves nobody selected
        mSelected = string.Empty;

        Data.LoadBase("Players.dat");

        foreach (DataGroup dataGroup in Data.mGroups)
            foreach (DataItem dataItem in dataGroup.mItems)
            {
                switch (dataItem.GetName())
                {
                case "Player":
                    mList.Add(dataItem.GetString(0));
                    break;
                case "Selected":
                    // Select also sets Data's path; the name is not checked against the list
                    Select(dataItem.GetString(0));
                    break;
                }
            }
    }

    public static void SavePlayers ()
    {
        Data.Prepare();
        Data.AddGroup("Players");

        foreach (string player in mList)
            Data.AddData("Player", player);

        // an empty selection is not written, so loading it gives an empty selection again
        if (mSelected != string.Empty)
            Data.AddData("Selected", mSelected);

        Data.SaveBase("Players.dat");
    }

    //false for an empty or taken name
    public static bool Add (string name)
    {
        // List.Contains compares names exactly, so "Ann" and "ann" are two players
        if (name == string.Empty || mList.Contains(name))
            return false;

        mList.Add(name);

        return true;
    }

    public static void Select (string name)
    {
        mSelected = name;
        Data.SetPath(name);
    }

    public static void Remove (string name)
    {
        mList.Remove(name);

        // after removing the selected player nobody is selected, so CanSave is false on desktop
        // until another is chosen
        if (mSelected == name)
            mSelected = string.Empty;

        // a player's folder is mPathBase plus the name
        if (System.IO.Directory.Exists(Data.mPathBase + name))
            Data.RemoveDirectory(name);

        SavePlayers();
    }
}
