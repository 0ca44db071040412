using System;
using GameMain;
using UnityEngine;
using GameEntry = GameMain.GameEntry;

/// <summary>The level's jobs: the start, driving, speed lines, the rider's controls and debug entities.</summary>
public static class Level
{
    public static void Run()
    {
        Scene.Level();
        Host.Frame();
        // The cast needs ProcedureLevel to be current after the first frame.
        var game = ((ProcedureLevel)GameEntry.Procedure.CurrentProcedure).GetGameBase();
        var car = game.Car;
        var player = game.Player;
        Console.WriteLine($"[level] car {car.GetBattleUnitData().TypeId} at {car.transform.position}; rider {player.Name} rides on {player.transform.parent.name} with {player.GetWeaponByIndex(0).Name} (type {player.GetWeaponByIndex(0).EntityData.TypeId})");
        var speedLine = UnityEngine.Object.FindObjectOfType<SpeedLine>();
        Console.WriteLine($"[level] speed line at {speedLine.transform.position}");

        // The fixed widths keep the rows aligned, so the changes between reports read down a
        // column.
        void Report(string what) => Console.WriteLine(
            $"[driving] {what}: speed {game.ChunkSpawner.movingSpeed,5:F1}, car x {car.transform.position.x,6:F2}, yaw {car.transform.eulerAngles.y,6:F1}, score {game.Score,6:F1}, distance {game.Distance,6:F1}; speed line emission {speedLine.GetComponent<ParticleSystem>().emission.rateOverTime.constant,5:F1}, playing {speedLine.GetComponent<ParticleSystem>().isPlaying}");
        // The first 5 s have no input, so the speed comes only from the level's own acceleration.
        Host.Run(5f);
        Report("5 s of accelerating");
        Host.Press("<Keyboard>/leftShift");
        Host.Run(5f);
        Report("5 s more with Shift");
        Host.Release("<Keyboard>/leftShift");
        Host.Press("<Keyboard>/d");
        // Steering 1 s and then 3 s more shows the car x stopping at the edge rather than growing.
        Host.Run(1f);
        Report("1 s steering right");
        Host.Run(3f);
        Report("3 s more pinned at the edge");
        Host.Release("<Keyboard>/d");
        Host.Press("<Keyboard>/space");
        Host.Run(1f);
        Report("1 s of braking");
        Host.Release("<Keyboard>/space");

        var animator = player.CachedAnimator;
        // The handler is added before aim is pressed, so both the press and the release print.
        player.onAimChanged += aiming => Console.WriteLine($"[player] onAimChanged({aiming})");
        Host.Press("<Mouse>/rightButton");
        Host.Frame();
        Console.WriteLine($"[player] aim held: animator Aim = {animator.GetBool("Aim")}");
        Host.Release("<Mouse>/rightButton");
        Host.Frame();
        Console.WriteLine($"[player] aim released: animator Aim = {animator.GetBool("Aim")}");
        // Z and X go through the key-code path, while other controls use Input System control
        // paths.
        Host.PressKey(KeyCode.Z);
        Host.Frame();
        Console.WriteLine($"[player] Z: time scale {Time.timeScale}");
        Host.ReleaseKey(KeyCode.Z);
        Host.PressKey(KeyCode.X);
        Host.Frame();
        Host.ReleaseKey(KeyCode.X);
        Console.WriteLine($"[player] X: time scale {Time.timeScale}");
        // The form id is kept so the same form can be closed.
        int pause = GameEntry.UI.OpenUIForm("Prefabs/UI/PauseForm", "Default");
        Host.Frame();
        Console.WriteLine($"[player] pause form open: cursor {Cursor.lockState}");
        GameEntry.UI.CloseUIForm(pause);
        Host.Frame();
        Console.WriteLine($"[player] pause form closed: cursor {Cursor.lockState}");
        // The end dialog is left open. Later jobs load their own scenes.
        GameEntry.UI.OpenUIForm("Prefabs/UI/GameEndDialog", "Default");
        Host.Frame();
        Console.WriteLine($"[player] game end dialog open: cursor {Cursor.lockState}");

        int textId = GameEntry.Entity.GenerateSerialId();
        GameEntry.Entity.ShowEntity(textId, typeof(Debug3DText), "Prefabs/Entities/Debug3DText", "Debug", 0,
            new Debug3DTextData(textId, 90001, "hello from the road", 1f));
        int sphereId = GameEntry.Entity.GenerateSerialId();
        GameEntry.Entity.ShowEntity(sphereId, typeof(DebugSphere), "Prefabs/Entities/DebugSphere", "Debug", 0,
            new DebugSphereData(sphereId, 90002, 1.5f));
        Host.Frame();
        var text = UnityEngine.Object.FindObjectOfType<Debug3DText>();
        Console.WriteLine($"[debug] text shows \"{text.GetComponent<TextMesh>().text}\"; sphere shown: {UnityEngine.Object.FindObjectOfType<DebugSphere>() != null}");
        // 1.2 s falls between the 1 given in the text's data and the 1.5 given in the sphere's,
        // and 1.7 s falls past both.
        Host.Run(1.2f);
        Console.WriteLine($"[debug] after 1.2 s: text shown {UnityEngine.Object.FindObjectOfType<Debug3DText>() != null}, sphere shown {UnityEngine.Object.FindObjectOfType<DebugSphere>() != null}");
        Host.Run(0.5f);
        Console.WriteLine($"[debug] after 1.7 s: sphere shown {UnityEngine.Object.FindObjectOfType<DebugSphere>() != null}");
    }
}
