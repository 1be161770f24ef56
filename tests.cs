/*
 * MSTest checks that each slider's SetScaling writes its value into the setting it controls: the
 * main camera's field of view, or the fixed DPI factor.
 */
#:sdk MSTest.Sdk@4.5.3
#:property PublishAot=false
#:project src
using UnityEngine;

[TestClass]
public class SliderTests
{
    [TestMethod]
    public void FovSliderSetsMainCameraFieldOfView()
    {
        // A main camera is assigned first because the assertion reads the field of view back from
        // Camera.main.
        Camera.main = new Camera();
        new SetFovSlider().SetScaling(75);
        Assert.AreEqual(75f, Camera.main.fieldOfView);
    }

    [TestMethod]
    public void ResolutionSliderSetsFixedDpiFactor()
    {
        new SetResolutionScaling().SetScaling(1.5f);
        Assert.AreEqual(1.5f, QualitySettings.resolutionScalingFixedDPIFactor);
    }
}
