/*
 * Copies a slider's value straight into the main camera's field of view, in degrees.
 */
using UnityEngine;

public class SetFovSlider : MonoBehaviour
{
    public void SetScaling(float sliderValue)
    {
        Camera.main.fieldOfView = sliderValue;
    }
}
