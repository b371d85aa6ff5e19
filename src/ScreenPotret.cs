/*
 * Locks the screen to portrait when this object awakes; Update does nothing.
 */
using UnityEngine;

public class ScreenPotret : MonoBehaviour
{
    private void Awake()
    {
        Screen.orientation = ScreenOrientation.Portrait;
    }
    void Update()
    {

    }
}
