// Replacement for the Curved World asset (AmazingAssets.CurvedWorld), written from the game's
// calls: the bend settings, and the example's chunk spawner that scrolls the road.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace AmazingAssets.CurvedWorld
{
    /// <summary>Holds the world's bend; the shaders read it (rendering is a device here).</summary>
    public class CurvedWorldController : MonoBehaviour
    {
        public float bendHorizontalSize;
        public float bendVerticalSize;
    }
}

namespace AmazingAssets.CurvedWorld.Example
{
    /// <summary>A piece of road; reUseAction runs each time the spawner moves it to the front again.</summary>
    public class RunnerChunk : MonoBehaviour
    {
        public Action reUseAction;
    }

    /// <summary>
    /// Moves its child chunks back by movingSpeed each second; a chunk that falls chunkSize behind
    /// the origin goes to the front of the row and is reused.
    /// </summary>
    public class ChunkSpawner : MonoBehaviour
    {
        public float movingSpeed;
        public float chunkSize = 40f;

        private void Update()
        {
            var chunks = GetComponentsInChildren<RunnerChunk>().OrderBy(c => c.transform.position.z).ToList();
            foreach (var chunk in chunks) chunk.transform.position += Vector3.back * (movingSpeed * Time.deltaTime);
            foreach (var chunk in chunks.Where(c => c.transform.position.z < -chunkSize).ToList())
            {
                float front = chunks.Max(c => c.transform.position.z);
                chunk.transform.position = new Vector3(chunk.transform.position.x, chunk.transform.position.y, front + chunkSize);
                chunk.reUseAction?.Invoke();
            }
        }
    }
}
