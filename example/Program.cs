using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// The start: loads the launch scene, builds each job's scene objects, plays the devices, runs
/// frames and prints what happened.
/// </summary>
public static class Program
{
    /// <summary>
    /// Each job loads its own scene first, so the order only decides the output's order.
    /// </summary>
    public static void Main()
    {
        Debug.Quiet = true;
        Start();
        DebugBar();
        RoadSide();
        SpriteMaterials();
        CreatorPanel();
        CurvingRoad();
        TouchCamera();
        Level.Run();
        Combat.Run();
        Road.Run();
        Console.WriteLine("done");
    }

    private static void Start()
    {
        var root = Scene.Launch();
        Host.Frame();
        Console.WriteLine($"[start] GameEntry: Base={GameMain.GameEntry.Base?.name}, Event={GameMain.GameEntry.Event?.name}, Debugger={GameMain.GameEntry.Debugger?.name}");
    }

    private static void DebugBar()
    {
        Scene.Launch();
        new GameObject("DebugBar", typeof(OpenDebugBar));
        Host.Frame();
        Host.PressKey(KeyCode.B);
        // B is held for half a second, then released and pressed again, to show what a second
        // press does.
        Host.Run(0.5f);
        Console.WriteLine($"[OpenDebugBar] B held for half a second: debugger window open = {GameMain.GameEntry.Debugger.ActiveWindow}");
        Host.ReleaseKey(KeyCode.B);
        Host.Frame();
        Host.PressKey(KeyCode.B);
        Host.Frame();
        Console.WriteLine($"[OpenDebugBar] B pressed again: debugger window open = {GameMain.GameEntry.Debugger.ActiveWindow}");
    }

    private static void RoadSide()
    {
        Scene.Launch();
        // Four objects are made. Enabling three times shows which ones each enable leaves active.
        var (go, rabbis) = Scene.RoadSide(4);
        for (int i = 0; i < 3; i++)
        {
            go.SetActive(true);
            Console.WriteLine($"[RoadSideThing] enabled: active = {string.Join(", ", rabbis.Where(r => r.activeSelf).Select(r => r.name))}");
            go.SetActive(false);
        }
    }

    private static void SpriteMaterials()
    {
        Scene.Launch();
        // One child is active and one inactive, so the material is compared on each.
        var (shown, hidden) = Scene.Sprites(new Material("Own"), new Material("Target"));
        Host.Frame();
        Console.WriteLine($"[AutoSetMat] active child: {shown.material.name}, inactive child: {hidden.material.name}");
    }

    private static void CreatorPanel()
    {
        Scene.Launch();
        var button = Scene.CreatorPanel();
        Host.Frame();
        // It is clicked twice, so the list shows whether each click opens its own URL.
        button.onClick.Invoke();
        button.onClick.Invoke();
        Console.WriteLine($"[PelbevexSanLianPanel] two clicks opened: {string.Join(", ", Application.OpenedURLs)}");
    }

    private static void CurvingRoad()
    {
        Scene.Launch();
        Host.Frame();
        var (world, controller) = Scene.CurvedWorld();
        world.SetActive(true);
        // The loop prints nine rows, 0 to 40 in steps of 5, and each row runs 5 s more.
        for (int second = 0; second <= 40; second += 5)
        {
            Console.WriteLine($"[RandomCurveWorld] {second,2}s: horizontal bend {controller.bendHorizontalSize,6:F2}, vertical bend {controller.bendVerticalSize,6:F2}");
            Host.Run(5f, 0.05f);
        }
        var bare = new GameObject("NoController");
        bare.AddComponent<RandomCurveWorld>();
        // Adding the component to an object without a controller leaves a log, and the last one is
        // printed.
        Console.WriteLine($"[RandomCurveWorld] without a controller: {Debug.Logs.Last()}");
    }

    private static void TouchCamera()
    {
        Scene.Launch();
        var provider = Scene.CameraInput();
        Host.Frame();
        // The delta is set before any touch, so the first read shows the axes with no press.
        Host.SetValue("<Touchscreen>/primaryTouch/delta", new Vector2(3, -2));
        Console.WriteLine($"[TouchCmInputProvider] no touch: ({provider.GetAxisValue(0)}, {provider.GetAxisValue(1)})");
        Host.Press("<Touchscreen>/primaryTouch/press");
        Host.SetValue("<Touchscreen>/primaryTouch/position", new Vector2(1500, 500));
        Console.WriteLine($"[TouchCmInputProvider] touch on the right half: ({provider.GetAxisValue(0)}, {provider.GetAxisValue(1)})");
        // The same delta is read at two positions to compare the two sides.
        Host.SetValue("<Touchscreen>/primaryTouch/position", new Vector2(300, 500));
        Console.WriteLine($"[TouchCmInputProvider] touch on the left half: ({provider.GetAxisValue(0)}, {provider.GetAxisValue(1)})");
    }
}
