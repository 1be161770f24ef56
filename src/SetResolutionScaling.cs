/*
 * Passes a slider's value unchanged into the global fixed-DPI resolution scaling factor.
 */
using UnityEngine;

public class SetResolutionScaling : MonoBehaviour
{
    public void SetScaling(float sliderValue)
    {
        QualitySettings.resolutionScalingFixedDPIFactor = sliderValue;
    }
}
