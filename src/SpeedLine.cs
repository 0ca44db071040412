/*
 * Drives a particle effect that follows the level's car. Each frame it sits 25 units ahead along
 * world forward and faces the car. It emits more as the moving speed rises above the configured
 * medium speed.
 */
using GameMain;
using UnityEngine;

public class SpeedLine : Entity
{
    private Car car;
    private GameBase gamebase;
    private ParticleSystem particleSystem;
    private ParticleSystem.EmissionModule particleSystemEmission;
    private float mediumSpeed;
    private float maxSpeed;
    protected override void OnShow(object userData)
    {
        base.OnShow(userData);
        gamebase = (GameEntry.Procedure.CurrentProcedure as ProcedureLevel).GetGameBase();
        this.particleSystem = GetComponent<ParticleSystem>();
        particleSystemEmission = this.particleSystem.emission;
        mediumSpeed = GameEntry.Config.GetFloat("MediumCarSpeed");
        maxSpeed = GameEntry.Config.GetFloat("MaxCarSpeed");
    }

    private void Update()
    {
        // Until the game base provides a car, the lookup repeats every frame and nothing else
        // runs.
        if (car == null)
        {
            car = gamebase?.Car;
            if (car == null)
            {
                return;
            }
        }
        transform.position = car.transform.position + Vector3.forward * 25f;
        transform.LookAt(car.transform.position);
        float speed = gamebase.ChunkSpawner.movingSpeed;
        // The rate rises linearly from 0 at medium speed to 100 at max speed; with medium 10, max
        // 20 and speed 15, it is 50.
        float rateOverTime = speed > mediumSpeed ? (speed - mediumSpeed) / (maxSpeed - mediumSpeed) * 100f : 0;
        ParticleSystem.EmissionModule emission = particleSystem.emission;
        emission.rateOverTime = rateOverTime;
        if (rateOverTime > 0)
        {
            // Checking isPlaying keeps Play from being called again on a running system.
            if (!this.particleSystem.isPlaying)
            {
                this.particleSystem.Play();
            }
        }
        else if (this.particleSystem.isPlaying)
        {
            this.particleSystem.Stop();
        }
    }
}
