using UnityEngine;

public class GameInput
{
    //the pointer pressed this frame
    public static bool GetDown ()
    {
        return Input.GetMouseButtonDown(0);
    }

    //the pointer released this frame
    public static bool GetUp ()
    {
        return Input.GetMouseButtonUp(0);
    }
}
