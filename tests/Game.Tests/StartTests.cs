using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    [Fact]
    public void FirstFrameFillsGameEntryFromTheLaunchObjects()
    {
        var root = Scene.Launch();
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
        Host.Run(0.5f);
        Assert.True(GameMain.GameEntry.Debugger.ActiveWindow);
        Host.ReleaseKey(KeyCode.B);
        Host.PressKey(KeyCode.B);
        Host.Frame();
        Assert.False(GameMain.GameEntry.Debugger.ActiveWindow);
    }

    [Fact]
    public void RoadSideThingShowsExactlyOneEachTimeItIsEnabled()
    {
        Scene.Launch();
        var go = new GameObject("RoadSide");
        go.SetActive(false);
        var rabbis = Enumerable.Range(0, 3).Select(i => Scene.Child(go, "Rabbi" + i)).ToList();
        Scene.Set(go.AddComponent<RoadSideThing>(), "allRabbis", rabbis);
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
        var go = new GameObject("Sprites");
        go.SetActive(false);
        var own = new Material("Own");
        var target = new Material("Target");
        var shown = Scene.Child(go, "Shown", typeof(SpriteRenderer)).GetComponent<SpriteRenderer>();
        var hiddenChild = Scene.Child(go, "Hidden", typeof(SpriteRenderer));
        hiddenChild.SetActive(false);
        var hidden = hiddenChild.GetComponent<SpriteRenderer>();
        shown.material = hidden.material = own;
        Scene.Set(go.AddComponent<AutoSetMat>(), "targetMat", target);
        go.SetActive(true);
        Assert.Same(own, shown.material);
        Host.Frame();
        Assert.Same(target, shown.material);
        Assert.Same(own, hidden.material);
    }

    [Fact]
    public void EachClickOpensTheCreatorPageOnce()
    {
        Scene.Launch();
        var go = new GameObject("Panel");
        go.SetActive(false);
        var button = Scene.Child(go, "Button", typeof(Button)).GetComponent<Button>();
        Scene.Set(go.AddComponent<PelbevexSanLianPanel>(), "button", button);
        go.SetActive(true);
        Host.Frame();
        Assert.Empty(Application.OpenedURLs);
        button.onClick.Invoke();
        Assert.Single(Application.OpenedURLs);
        button.onClick.Invoke();
        Assert.Equal(2, Application.OpenedURLs.Count);
    }
}
