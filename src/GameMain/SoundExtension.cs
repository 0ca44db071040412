using UnityEngine;
using UnityGameFramework.Runtime;

namespace GameMain
{
    public static class SoundExtension
    {
        /// <summary>Plays the sound row's asset; the serial id of the playing sound, or null with no such row.</summary>
        public static int? PlaySound(this SoundComponent soundComponent, int soundId, Vector3? worldPosition = null)
        {
            DRSound row = GameEntry.DataTable.GetDataTable<DRSound>().GetDataRow(soundId);
            if (row == null)
            {
                Debug.LogWarning("No sound row " + soundId);
                return null;
            }

            return soundComponent.PlaySound("Sounds/" + row.AssetName, "Sound", worldPosition);
        }
    }
}
