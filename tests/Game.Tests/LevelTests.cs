/*
 * Runs whole levels: Scene.Level loads one, a frame lets the queued entities be shown, and the
 * game base comes from the current ProcedureLevel. Tests then hold keys and mouse buttons through
 * Host, run time, and read road speed, distance, score, car and wheel pose, audio sources,
 * particles, time scale and cursor lock. Across the tests the speed rises about 5 per second,
 * stops at 20 without Shift and at 40 with it.
 */
using System.Linq;
using GameMain;
using UnityEngine;
using Xunit;
using GameEntry = GameMain.GameEntry;

public class LevelTests
{
    /// <summary>
    /// The extra frame is needed because the car, rider and weapon are shown only a frame after the
    /// level loads, as the first test checks.
    /// </summary>
    private static GameBase StartLevel()
    {
        Scene.Level();
        Host.Frame();
        return ((ProcedureLevel)GameEntry.Procedure.CurrentProcedure).GetGameBase();
    }

    private static float Speed(GameBase game) => game.ChunkSpawner.movingSpeed;

    [Fact]
    public void CarRiderWeaponAndSpeedLineAppearAtTheirPlaceholders()
    {
        Scene.Level();
        var game = ((ProcedureLevel)GameEntry.Procedure.CurrentProcedure).GetGameBase();
        var player = Object.FindObjectOfType<Player>();
        // Before that frame the rider still stands at its placeholder at (0, 1, 0).
        Assert.Equal(new Vector3(0, 1, 0), player.transform.position);
        // The shows are told the next frame, and the rider then gets on the car.
        Host.Frame();
        Assert.Equal(10002, game.Car.GetBattleUnitData().TypeId);
        Assert.Equal(Vector3.zero, game.Car.transform.position);
        Assert.Same(player, game.Player);
        Assert.Same(game.Car.transform, player.transform.parent);
        Assert.Same(player, game.Car.player);
        // The rider carries weapon 30004 under its own transform, and the speed line stands 25
        // ahead of the origin.
        Assert.Equal(30004, player.GetWeaponByIndex(0).EntityData.TypeId);
        Assert.Same(player.transform, player.GetWeaponByIndex(0).transform.parent);
        Assert.Equal(new Vector3(0, 0, 25), Object.FindObjectOfType<SpeedLine>().transform.position);
    }

    [Fact]
    public void SpeedRisesToMediumThenToMaxWithShiftAndScoreFollowsDistance()
    {
        var game = StartLevel();
        Host.Run(2f);
        // From rest the speed is near 10 after 2 s and stops at 20 by 6 s.
        Assert.InRange(Speed(game), 9.8f, 10.1f);
        Host.Run(4f);
        Assert.Equal(20f, Speed(game));
        Host.Press("<Keyboard>/leftShift");
        // With Shift the speed climbs past 20 at the same rate, to about 30 after 2 s and to the
        // cap of 40 after 4 more.
        Host.Run(2f);
        Assert.InRange(Speed(game), 29.8f, 30.1f);
        Host.Run(4f);
        Assert.Equal(40f, Speed(game));
        float distance = game.Distance;
        Host.Run(1f);
        // At 40 the distance grows by 40 in a second, and the score stays at a tenth of the
        // distance.
        Assert.InRange(game.Distance - distance, 39.9f, 40.1f);
        Assert.InRange(game.Score, game.Distance / 10 - 0.01f, game.Distance / 10 + 0.01f);
        // Released, Shift no longer lets the speed rise past MediumCarSpeed, nor drops it.
        Host.Release("<Keyboard>/leftShift");
        Host.Run(1f);
        Assert.Equal(40f, Speed(game));
    }

    [Fact]
    public void SteeringTurnsTheCarAndWheelAndTheRoadEdgeHoldsItAndCostsSpeed()
    {
        var game = StartLevel();
        var car = game.Car;
        var wheel = car.transform.FindDeep("方向盘轴心");
        // Above MediumCarSpeed without Shift nothing makes up for what the edge costs.
        Host.Press("<Keyboard>/leftShift");
        Host.Run(9f);
        Host.Release("<Keyboard>/leftShift");
        // Holding A for 0.2 s moves the car left, yaws car and wheel pivot to the left, and keeps
        // the rider's left-hand IK target on SteeringWheelTarget.
        Host.Press("<Keyboard>/a");
        Host.Run(0.2f);
        Assert.True(car.transform.position.x < 0);
        Assert.InRange(car.transform.eulerAngles.y, 300f, 359.9f);
        Assert.InRange(wheel.localRotation.eulerAngles.y, 270f, 359.9f);
        var hand = game.Player.leftHandIKTarget;
        Assert.Equal(car.transform.FindDeep("SteeringWheelTarget").position, hand.position);
        Host.Run(1f);
        // By then the car is held at x -10, the road edge.
        Assert.Equal(-10f, car.transform.position.x);
        float speed = Speed(game);
        Host.Run(1f);
        // Pressed against the edge, the car loses about 5 speed per second, stays at -10 and has
        // RoadSideAudio enabled.
        Assert.InRange(speed - Speed(game), 4.9f, 5.1f);
        Assert.Equal(-10f, car.transform.position.x);
        Assert.True(car.transform.Find("RoadSideAudio").GetComponent<AudioSource>().enabled);
    }

    [Fact]
    public void BrakeLowersSpeedAndSwitchesTheAudio()
    {
        var game = StartLevel();
        // After 5 s the speed is 20 and the normal audio is on.
        Host.Run(5f);
        var brakeAudio = game.Car.transform.Find("BrakeSpeedAudio").GetComponent<AudioSource>();
        var normalAudio = game.Car.transform.Find("NormalSpeedAudio").GetComponent<AudioSource>();
        Assert.True(normalAudio.enabled);
        Assert.False(brakeAudio.enabled);
        Host.Press("<Keyboard>/space");
        // Half a second of braking cuts the speed to about 10, a loss near 20 per second, and
        // switches to the brake audio; a second later the speed rests at 0 and the brake audio is
        // off as well.
        Host.Run(0.5f);
        Assert.InRange(Speed(game), 9.5f, 10.5f);
        Assert.True(brakeAudio.enabled);
        Assert.False(normalAudio.enabled);
        Host.Run(1f);
        Assert.Equal(0f, Speed(game));
        Assert.False(brakeAudio.enabled);
    }

    [Fact]
    public void SpeedLineEmissionGrowsFromMediumToMaxAndPlaysOnlyAboveZero()
    {
        var game = StartLevel();
        var line = Object.FindObjectOfType<SpeedLine>();
        var particles = line.GetComponent<ParticleSystem>();
        Host.Frame();
        // At the starting speed the particles are not playing.
        Assert.False(particles.isPlaying);
        game.ChunkSpawner.movingSpeed = 30f;
        Host.Frame();
        // 30 is halfway between the 20 and 40 of the speed test, and the rate is about 50; the
        // line also sits 25 ahead of the car, facing back.
        Assert.InRange(particles.emission.rateOverTime.constant, 49f, 51f);
        Assert.True(particles.isPlaying);
        Assert.Equal(game.Car.transform.position + Vector3.forward * 25f, line.transform.position);
        Assert.Equal(Quaternion.LookRotation(Vector3.back), line.transform.rotation);
        game.ChunkSpawner.movingSpeed = 20f;
        Host.Frame();
        // At 20 the rate is 0 and the particles stop.
        Assert.Equal(0f, particles.emission.rateOverTime.constant);
        Assert.False(particles.isPlaying);
    }

    [Fact]
    public void AimTimeScaleAndFormsDriveTheRiderAndCursor()
    {
        var game = StartLevel();
        var player = game.Player;
        bool? aimed = null;
        // The handler keeps the last value raised, so the test sees true on press and false on
        // release.
        player.onAimChanged += a => aimed = a;
        Host.Press("<Mouse>/rightButton");
        Host.Frame();
        Assert.True(player.CachedAnimator.GetBool("Aim"));
        Assert.True(aimed);
        Host.Release("<Mouse>/rightButton");
        Host.Frame();
        Assert.False(player.CachedAnimator.GetBool("Aim"));
        Assert.False(aimed);
        // Z sets time scale to 0.1 and X puts it back to 1.
        Host.PressKey(KeyCode.Z);
        Host.Frame();
        Assert.Equal(0.1f, Time.timeScale, 4);
        Host.PressKey(KeyCode.X);
        Host.Frame();
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
        // Opening the pause form unlocks the cursor and closing it locks it again; the end dialog
        // unlocks it too.
        int pause = GameEntry.UI.OpenUIForm("Prefabs/UI/PauseForm", "Default");
        Host.Frame();
        Assert.Equal(CursorLockMode.None, Cursor.lockState);
        GameEntry.UI.CloseUIForm(pause);
        Host.Frame();
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
        GameEntry.UI.OpenUIForm("Prefabs/UI/GameEndDialog", "Default");
        Host.Frame();
        Assert.Equal(CursorLockMode.None, Cursor.lockState);
    }

    [Fact]
    public void DebugTextAndSphereHideThemselvesAfterTheirDuration()
    {
        StartLevel();
        int textId = GameEntry.Entity.GenerateSerialId();
        // The text gets a 1 s duration: it is still shown at 0.9 s and gone at 1.1 s.
        GameEntry.Entity.ShowEntity(textId, typeof(Debug3DText), "Prefabs/Entities/Debug3DText", "Debug", 0,
            new Debug3DTextData(textId, 90001, "hello", 1f));
        int sphereId = GameEntry.Entity.GenerateSerialId();
        GameEntry.Entity.ShowEntity(sphereId, typeof(DebugSphere), "Prefabs/Entities/DebugSphere", "Debug", 0,
            new DebugSphereData(sphereId, 90002));
        Assert.Equal("hello", Object.FindObjectOfType<Debug3DText>().GetComponent<TextMesh>().text);
        Host.Run(0.9f);
        Assert.NotNull(Object.FindObjectOfType<Debug3DText>());
        Host.Run(0.2f);
        Assert.Null(Object.FindObjectOfType<Debug3DText>());
        // The sphere is given no duration here and is gone by 5.1 s.
        Assert.NotNull(Object.FindObjectOfType<DebugSphere>());
        Host.Run(4f);
        Assert.Null(Object.FindObjectOfType<DebugSphere>());
    }
}
