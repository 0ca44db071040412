using System;
using System.Collections.Generic;
using System.Linq;
using GameMain;
using Unity.VisualScripting;
using UnityEngine;
using GameEntry = GameMain.GameEntry;

/// <summary>
/// The road's jobs: zombies and obstacles come, are knocked away or grab the car, and pounce. The
/// host plays what Unity's physics and the zombies' graphs would: it moves each zombie as its
/// variables say, and delivers the contacts where colliders meet.
/// </summary>
public static class Road
{
    /// <summary>
    /// This holds the pairs overlapping last frame, so Enter fires once per meeting and Exit once
    /// when they part. It is cleared at the start of Run.
    /// </summary>
    private static readonly HashSet<(Collider, Collider)> s_Touching = new HashSet<(Collider, Collider)>();

    public static void Run()
    {
        Scene.Road();
        Host.Frame();
        var game = ((ProcedureLevel)GameEntry.Procedure.CurrentProcedure).GetGameBase();
        var car = game.Car;
        int shown = 0, zombies = 0, big = 0;
        GameEntry.Event.Subscribe(UnityGameFramework.Runtime.ShowEntitySuccessEventArgs.EventId, (sender, e) =>
        {
            // Only the units shown during the drive are counted. The car and the rider are left
            // out, and non-units give null.
            var unit = ((UnityGameFramework.Runtime.ShowEntitySuccessEventArgs)e).Entity.Logic as BattleUnit;
            if (unit == null || unit is Car || unit is Player) return;
            shown++;
            if (unit.GetBattleUnitData().IsZombie) zombies++;
            if (unit.GetBattleUnitData().TypeId == 20101) big++;
        });
        s_Touching.Clear();
        // The run lasts at most 60 s and stops early once the car is hidden. Twenty 0.05 s frames
        // make one second.
        for (int second = 1; second <= 60 && car.Available; second++)
        {
            for (int frame = 0; frame < 20; frame++)
            {
                // The driver keeps under CollideCarSpeed for 30 seconds, then holds Shift.
                if (second <= 30)
                {
                    if (game.ChunkSpawner.movingSpeed > 12) Host.Press("<Keyboard>/space");
                    else Host.Release("<Keyboard>/space");
                }
                else
                {
                    Host.Release("<Keyboard>/space");
                    Host.Press("<Keyboard>/leftShift");
                }
                // The zombies move before contacts are checked, so a contact sees this frame's
                // positions.
                Graphs();
                Contacts(car);
                Host.Frame(0.05f);
            }
            // A report prints every 10 s, and also the second the car goes.
            if (second % 10 == 0 || !car.Available)
            {
                var machines = UnityEngine.Object.FindObjectsOfType<StateMachine>();
                var events = machines.SelectMany(m => m.received.Select(r => r.name)).GroupBy(n => n).Select(g => $"{g.Key} x{g.Count()}");
                // Knock-aways are counted by how many times that sound was played.
                int knocked = GameEntry.Sound.played.Count(p => p.assetName == "Sounds/car_hit_zombie");
                Console.WriteLine($"[road] {second,2} s: speed {game.ChunkSpawner.movingSpeed,4:F1}, distance {game.Distance,4:F0}; shown {zombies} zombies ({big} of type 20101) and {shown - zombies} obstacles; {knocked} knocked away; attached to the car {car.transform.GetComponentsInChildren<MoveByChunkSpeed>(true).Length}; zombie events: {string.Join(", ", events)}; car shown {car.Available}");
            }
        }
        Host.Release("<Keyboard>/leftShift");
    }

    /// <summary>The zombies' graphs: each moves along MoveDirection at MoveSpeed, until it is held or attached.</summary>
    private static void Graphs()
    {
        foreach (var variables in UnityEngine.Object.FindObjectsOfType<Variables>())
        {
            var mover = variables.GetComponent<MoveByChunkSpeed>();
            // A kinematic body or a disabled mover means held or attached, so it no longer moves
            // on its own.
            if (variables.GetComponent<Rigidbody>().isKinematic || mover != null && !mover.enabled) continue;
            if (mover == null)
            {
                // The mover is added on a zombie's first move and reused afterwards.
                mover = variables.gameObject.AddComponent<MoveByChunkSpeed>();
                mover.Init(variables.GetComponent<GameMain.Entity>(), UnityEngine.Object.FindObjectOfType<AmazingAssets.CurvedWorld.Example.ChunkSpawner>());
            }
            var speed = (float)variables.declarations.Get("MoveSpeed");
            // The factor 0.2 scales the graph's speed. MoveSpeed 5 in a 0.05 s frame moves 5 ×
            // 0.05 × 0.2 = 0.05.
            variables.transform.position += (Vector3)variables.declarations.Get("MoveDirection") * (speed * Time.deltaTime * 0.2f);
        }
    }

    /// <summary>Where the car's collider meets another, the car gets OnCollisionEnter and, when they part, OnCollisionExit; a pounce trigger gets OnTriggerEnter.</summary>
    private static void Contacts(Car car)
    {
        // Once the car is hidden, no contacts are delivered.
        if (!car.Available) return;
        var carCollider = car.GetComponent<Collider>();
        var triggers = car.GetComponentsInChildren<PounceTrigger>().Select(t => t.GetComponent<Collider>()).ToList();
        foreach (var other in UnityEngine.Object.FindObjectsOfType<Collider>().Where(c => c.enabled && c != carCollider && !triggers.Contains(c)).ToList())
        {
            // A collider whose parent also has a collider is skipped, so a body counts once
            // through its top collider.
            if (other.transform.parent != null && other.transform.parent.GetComponent<Collider>() != null) continue;
            // The car's own collider is checked first, then each pounce trigger.
            foreach (var mine in triggers.Prepend(carCollider))
            {
                bool touching = Overlap(mine.bounds, other.bounds);
                // Add returns false when the pair already touches, so Enter is not repeated while
                // they stay together.
                if (touching && s_Touching.Add((mine, other)))
                {
                    if (mine == carCollider) Host.Contact(car.gameObject, "OnCollisionEnter", new Collision(other));
                    else Host.Contact(mine.gameObject, "OnTriggerEnter", other);
                }
                else if (!touching && s_Touching.Remove((mine, other)) && mine == carCollider)
                {
                    // Only the car's collider gets Exit. A trigger's pair is dropped without an
                    // event.
                    Host.Contact(car.gameObject, "OnCollisionExit", new Collision(other));
                }
            }
        }
    }

    /// <summary>
    /// Boxes touch when the centres on every axis are no farther apart than the summed extents, and
    /// edges that just meet count. Centres 3 apart with extents 1 and 2 touch.
    /// </summary>
    private static bool Overlap(Bounds a, Bounds b) =>
        Mathf.Abs(a.center.x - b.center.x) <= a.extents.x + b.extents.x &&
        Mathf.Abs(a.center.y - b.center.y) <= a.extents.y + b.extents.y &&
        Mathf.Abs(a.center.z - b.center.z) <= a.extents.z + b.extents.z;
}
