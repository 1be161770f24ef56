#:project src
using UnityEngine;

// The engine's part: a main camera, then the two sliders moved to the values given.
Camera.main = new Camera();
new SetFovSlider().SetScaling(float.Parse(args[0]));
new SetResolutionScaling().SetScaling(float.Parse(args[1]));
Console.WriteLine(Camera.main.fieldOfView);
Console.WriteLine(QualitySettings.resolutionScalingFixedDPIFactor);
