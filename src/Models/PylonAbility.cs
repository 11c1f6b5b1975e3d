/*
 * Holds one serialized GameObject reference that other code can read but not reassign.
 */
using MyRpg.Core.Attributes;
using UnityEngine;

namespace MyRpg.Core.Models
{
    [System.Serializable]
    public class PylonAbility
    {
        [field: SerializeField]
        public GameObject Interact { get; private set; }
    }
}
