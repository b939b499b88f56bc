// The host: plays the engine's part for the game. It loads the scene, runs frames and delivers a
// player's typed actions (tap, drag, wait, type, quit), then tells the texts that changed on screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class Host
{
    /// <summary>
    /// Simulated seconds per frame. Waits and pointer actions advance time only in these steps, so
    /// Wait(1.5f) in the constructor runs 15 frames.
    /// </summary>
    public const float Step = 0.1f;
    /// <summary>
    /// Stores the last text reported for each Text component. Changes compares against it and drops
    /// entries for texts that are no longer active, so a text that reappears is reported again.
    /// </summary>
    readonly Dictionary<Text, string> mShown = new Dictionary<Text, string>();
    GameObject mHover;

    /// <summary>Loads the scene with these settings and runs the first frames.</summary>
    public Host(SystemLanguage language, bool desktop, string saveFolder)
    {
        // Language, platform and save paths are set before the scene loads, so code that runs
        // during loading reads these values. The data paths end in a slash.
        Directory.CreateDirectory(saveFolder);
        Application.systemLanguage = language;
        Application.platform = desktop ? RuntimePlatform.LinuxPlayer : RuntimePlatform.Android;
        Application.persistentDataPath = Path.GetFullPath(saveFolder);
        Data.mPathBase = Data.mPath = Application.persistentDataPath + "/";
        Engine.Clear();
        Engine.LoadScene(Path.Combine(AppContext.BaseDirectory, "Scene.txt"));
        Wait(1.5f);
    }

    /// <summary>Runs one typed action and returns the texts it changed, a line each.</summary>
    public string Run(string line)
    {
        string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        string error = null;
        switch (words.FirstOrDefault())
        {
            case null:
                break;
            case "tap":
                // A bare tap presses empty ground. With a path, the object is resolved first, and
                // a null result becomes a not-on-screen error in Tap.
                error = words.Length == 1 ? Press(null) : Tap(Resolve(words[1]), words[1]);
                break;
            case "drag":
                error = Drag(words);
                break;
            case "wait":
                Wait(float.Parse(words[1], CultureInfo.InvariantCulture));
                break;
            case "type":
                // The text is cut from the trimmed line after "type " instead of being rebuilt
                // from words, so its inner spacing stays as typed. Every active input field
                // receives it.
                foreach (InputField field in Engine.Active<InputField>()) field.text = line.Trim().Substring(5);
                break;
            case "quit":
                Engine.Quit();
                break;
            default:
                error = "unknown action: " + words[0];
                break;
        }
        return error != null ? "! " + error + "\n" + Changes() : Changes();
    }

    public void Wait(float seconds)
    {
        // Frames run until within half a step of the target, which rounds to the nearest whole
        // step and keeps float drift from adding a frame: Wait(1) runs 10 frames.
        for (float time = 0f; time < seconds - Step / 2; time += Step) Frame(Vector3.zero, false, false, false);
    }

    static void Frame(Vector3 position, bool down, bool up, bool overUI)
    {
        Engine.SetPointer(position, down, up, overUI);
        Engine.Frame(Step);
    }

    string Tap(GameObject target, string path)
    {
        if (target == null) return "not on screen: " + path;
        Button button = FindButton(target);
        if (button != null)
        {
            Frame(target.transform.position, true, false, true);
            Frame(target.transform.position, false, true, true);
            // This is checked after both frames, so a button those frames disabled reports an
            // error and is not clicked.
            if (!button.interactable) return "not tappable now: " + path;
            button.onClick.Invoke();
            return null;
        }
        return Press(target);
    }

    /// <summary>Press and release on a world object (or on empty ground when null).</summary>
    string Press(GameObject target)
    {
        Vector3 position = target != null ? target.transform.position : new Vector3(-10000f, -10000f, 0f);
        Hover(target);
        // OnMouseDown is sent before the down frame, so a building or car that takes the press has
        // already set Game.mInputObject when that frame runs. A bare tap leaves it unset, so the
        // press can deselect.
        Engine.SendMouse(target, "OnMouseDown");
        Frame(position, true, false, false);
        Engine.SendMouse(target, "OnMouseUp");
        Frame(position, false, true, false);
        return null;
    }

    /// <summary>drag PATH onto PATH2, or drag PATH to X Y</summary>
    string Drag(string[] words)
    {
        GameObject target = words.Length > 1 ? Resolve(words[1]) : null;
        // Both forms need four words. "drag Car_1 to 10" takes Y as 0, and any third word other
        // than "onto" is read as the coordinate form.
        if (target == null || words.Length < 4) return "usage: drag PATH onto PATH2 | drag PATH to X Y";
        GameObject over = words[2] == "onto" ? Resolve(words[3]) : null;
        if (words[2] == "onto" && over == null) return "not on screen: " + words[3];
        Vector3 end = over != null ? over.transform.position
            : new Vector3(float.Parse(words[3], CultureInfo.InvariantCulture), float.Parse(words.ElementAtOrDefault(4) ?? "0", CultureInfo.InvariantCulture), 0f);
        Vector3 start = target.transform.position;
        Hover(target);
        Engine.SendMouse(target, "OnMouseDown");
        Frame(start, true, false, false);
        // The pointer moves in three equal steps, each followed by OnMouseDrag and a frame. From
        // (0,0) to (30,60) it visits (10,20), (20,40) and (30,60), and each frame runs at
        // Input.mousePosition, where the drag handlers also place the dragged object.
        for (int i = 1; i <= 3; i++)
        {
            // The drop target is hovered only on the last step, so its OnMouseEnter sets
            // Game.mBuildingOver just before OnMouseUp, which Car.Drop reads. In the coordinate
            // form, over is null, so the dragged object gets OnMouseExit instead.
            if (i == 3) Hover(over);
            Engine.SetPointer(start + new Vector3((end.x - start.x) * i / 3, (end.y - start.y) * i / 3, 0f), false, false, false);
            Engine.SendMouse(target, "OnMouseDrag");
            Frame(Input.mousePosition, false, false, false);
        }
        Engine.SendMouse(target, "OnMouseUp");
        Frame(end, false, true, false);
        return null;
    }

    void Hover(GameObject target)
    {
        if (mHover == target) return;
        if (mHover) Engine.SendMouse(mHover, "OnMouseExit");
        mHover = target;
        Engine.SendMouse(target, "OnMouseEnter");
    }

    static Button FindButton(GameObject target)
    {
        // Walks from the target up through its parents, so tapping a button's child text still
        // finds the button.
        for (Transform t = target.transform; t != null; t = t.parent)
            if (t.GetComponent<Button>() is Button button) return button;
        return null;
    }

    /// <summary>A path from the scene's roots; a number stands for the child at that index.</summary>
    public static GameObject Resolve(string path)
    {
        string[] parts = path.Trim('/').Split('/');
        GameObject current = GameObject.Find("/" + parts[0]);
        foreach (string part in parts.Skip(1))
        {
            if (current == null) return null;
            List<Transform> children = current.transform.Cast<Transform>().ToList();
            Transform next = children.FirstOrDefault(c => c.gameObject.name == part && c.gameObject.activeInHierarchy)
                ?? children.FirstOrDefault(c => c.gameObject.name == part);
            // A number is read as a child index only when no child has that name, so "Canvas/2" is
            // Canvas's third child.
            if (next == null && int.TryParse(part, out int index) && index < children.Count) next = children[index];
            current = next?.gameObject;
        }
        return current != null && current.activeInHierarchy ? current : null;
    }

    /// <summary>The texts of active Text components that are new or changed since the last call.</summary>
    public string Changes()
    {
        List<string> lines = new List<string>();
        HashSet<Text> visible = new HashSet<Text>();
        foreach (Text text in Engine.Active<Text>())
        {
            visible.Add(text);
            // Empty texts are skipped without updating their entry. A text that empties and then
            // returns to its previous value is therefore not reported again.
            if (text.text.Length == 0 || (mShown.TryGetValue(text, out string shown) && shown == text.text)) continue;
            mShown[text] = text.text;
            lines.Add(PathOf(text.transform) + ": " + text.text);
        }
        // The keys are copied to a list first, because removing from a dictionary while
        // enumerating its keys throws.
        foreach (Text gone in mShown.Keys.Where(t => !visible.Contains(t)).ToList()) mShown.Remove(gone);
        return string.Join("\n", lines);
    }

    public static string PathOf(Transform transform)
    {
        return transform.parent == null ? "/" + transform.gameObject.name : PathOf(transform.parent) + "/" + transform.gameObject.name;
    }
}
