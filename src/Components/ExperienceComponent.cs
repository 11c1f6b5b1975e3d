/*
 * Accumulates experience, derives a level from it, and scales each kill award by monster level
 * against the current level before adding it through the flat award.
 */
using UnityEngine;

namespace MyRpg.Core.Components
{
    public class ExperienceComponent : MonoBehaviour, IExperienceComponent
    {
        private const float ExperiencePerLevel = 100;

        private float totalExperience;

        /// <inheritdoc />
        public int GetCurrentLevel()
        {
            return 1 + (int)(totalExperience / ExperiencePerLevel);
        }

        /// <inheritdoc />
        public float AwardFlatExperience(float experiencePoints)
        {
            totalExperience += experiencePoints;
            return experiencePoints;
        }

        /// <inheritdoc />
        public float AwardKillExperience(float experiencePoints, int monsterLevel)
        {
            // The level is read before the award is added, so at level 2, 20 points from a level-3
            // monster give 20*3/2 = 30.
            return AwardFlatExperience(experiencePoints * monsterLevel / GetCurrentLevel());
        }
    }
}
