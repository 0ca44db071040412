/*
 * Covers RandomCurveWorld's bending of a CurvedWorldController, its error when no controller is
 * present, and touch-driven camera input. The helper launches a scene, writes the component's
 * interval and transition fields by name, and only then activates the object. The bend test
 * samples both bend sizes every 0.05 s frame for 400 frames, 20 s in all.
 */
using System.Collections.Generic;
using System.Linq;
using AmazingAssets.CurvedWorld;
using UnityEngine;
using Xunit;

public class RoadAndInputTests
{
    private static CurvedWorldController CurvedWorld(float min, float max, float transition)
    {
        Scene.Launch();
        Host.Frame();
        var (world, controller) = Scene.CurvedWorld();
        var random = world.GetComponent<RandomCurveWorld>();
        Scene.Set(random, "minChangeInterval", min);
        Scene.Set(random, "maxChangeInterval", max);
        Scene.Set(random, "transitionDuration", transition);
        world.SetActive(true);
        return controller;
    }

    [Fact]
    public void EachBendWaitsThenTweensToARandomValueAndStartsAgain()
    {
        var controller = CurvedWorld(2f, 3f, 1f);
        var horizontal = new List<float>();
        var vertical = new List<float>();
        for (int frame = 0; frame < 400; frame++)
        {
            Host.Frame(0.05f);
            horizontal.Add(controller.bendHorizontalSize);
            vertical.Add(controller.bendVerticalSize);
        }
        // Nothing moves before the shortest delay; each value stays within its range.
        Assert.All(horizontal.Take(39), v => Assert.Equal(0f, v));
        Assert.All(horizontal.Concat(vertical), v => Assert.InRange(v, -10f, 10f));
        // By the longest delay plus the transition, the first bend has ended away from 0.
        Assert.NotEqual(0f, horizontal[80]);
        // Over 20 seconds each axis settles on several targets (a cycle is 3 to 4 seconds).
        int Plateaus(List<float> values) => values.Where((v, i) => i > 0 && v == values[i - 1] && v != values[i - 2 < 0 ? 0 : i - 2]).Count();
        Assert.InRange(Plateaus(horizontal), 4, 7);
        Assert.InRange(Plateaus(vertical), 4, 7);
        // Each axis picks its own targets, so the two series differ.
        Assert.NotEqual(horizontal, vertical);
    }

    [Fact]
    public void WithoutAControllerTheErrorIsLogged()
    {
        Scene.Launch();
        Host.Frame();
        new GameObject("NoController").AddComponent<RandomCurveWorld>();
        Assert.Contains("Error: CurvedWorldController component not found on the object.", Debug.Logs);
    }

    [Fact]
    public void TouchOnTheRightHalfGivesTheTouchActionsAxes()
    {
        Scene.Launch();
        var provider = Scene.CameraInput();
        Host.Frame();
        Host.SetValue("<Touchscreen>/primaryTouch/delta", new Vector2(3, -2));
        // Touch at x 1500 counts as the right half, but no axis value comes until the press;
        // moving to x 300 zeroes both axes.
        Host.SetValue("<Touchscreen>/primaryTouch/position", new Vector2(1500, 500));
        Assert.Equal(0f, provider.GetAxisValue(0));
        Host.Press("<Touchscreen>/primaryTouch/press");
        Assert.Equal(3f, provider.GetAxisValue(0));
        Assert.Equal(-2f, provider.GetAxisValue(1));
        Host.SetValue("<Touchscreen>/primaryTouch/position", new Vector2(300, 500));
        Assert.Equal(0f, provider.GetAxisValue(0));
        Assert.Equal(0f, provider.GetAxisValue(1));
    }
}
