/*
 * Launches the scene through Scene, steps frames with Host and checks what the launch objects do:
 * GameEntry wiring, the B key toggling the debugger, the road-side pick, material setting and URL
 * opening. The tests read shared static state such as GameMain.GameEntry and
 * Application.OpenedURLs, so parallel runs are disabled.
 */
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    [Fact]
    public void FirstFrameFillsGameEntryFromTheLaunchObjects()
    {
        var root = Scene.Launch();
        // GameEntry is only checked after one frame has run.
        Host.Frame();
        Assert.Same(root.transform.Find("Base").GetComponent<BaseComponent>(), GameMain.GameEntry.Base);
        Assert.Same(root.transform.Find("Event").GetComponent<EventComponent>(), GameMain.GameEntry.Event);
        Assert.Same(root.transform.Find("Debugger").GetComponent<DebuggerComponent>(), GameMain.GameEntry.Debugger);
    }

    [Fact]
    public void BTogglesTheDebuggerOncePerPress()
    {
        Scene.Launch();
        new GameObject("DebugBar", typeof(OpenDebugBar));
        Host.Frame();
        Host.PressKey(KeyCode.B);
        // B stays held for half a second, yet the window must end up open, so holding the key
        // toggles it only once.
        Host.Run(0.5f);
        Assert.True(GameMain.GameEntry.Debugger.ActiveWindow);
        // Releasing first makes the next press a new one, and a single frame then closes the
        // window.
        Host.ReleaseKey(KeyCode.B);
        Host.PressKey(KeyCode.B);
        Host.Frame();
        Assert.False(GameMain.GameEntry.Debugger.ActiveWindow);
    }

    [Fact]
    public void RoadSideThingShowsExactlyOneEachTimeItIsEnabled()
    {
        Scene.Launch();
        var (go, rabbis) = Scene.RoadSide(3);
        // Across twenty enables, exactly one of the three must be active each time.
        for (int i = 0; i < 20; i++)
        {
            go.SetActive(true);
            Assert.Single(rabbis, r => r.activeSelf);
            go.SetActive(false);
        }
    }

    [Fact]
    public void AutoSetMatSetsOnlyActiveChildrenOnStart()
    {
        Scene.Launch();
        var own = new Material("Own");
        var target = new Material("Target");
        var (shown, hidden) = Scene.Sprites(own, target);
        // The material stays unchanged until the first frame runs Start.
        Assert.Same(own, shown.material);
        Host.Frame();
        Assert.Same(target, shown.material);
        Assert.Same(own, hidden.material);
    }

    [Fact]
    public void EachClickOpensTheCreatorPageOnce()
    {
        Scene.Launch();
        var button = Scene.CreatorPanel();
        Host.Frame();
        // No page opens before a click, and each click adds one entry.
        Assert.Empty(Application.OpenedURLs);
        button.onClick.Invoke();
        Assert.Single(Application.OpenedURLs);
        button.onClick.Invoke();
        Assert.Equal(2, Application.OpenedURLs.Count);
    }
}
