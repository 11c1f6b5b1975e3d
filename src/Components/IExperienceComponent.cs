namespace MyRpg.Core.Components
{
    /// <summary>
    /// Defines the base API for the ExperienceComponent.
    /// </summary>
    public interface IExperienceComponent
    {
        /// <summary>
        /// Gets the current character level.
        /// </summary>
        int GetCurrentLevel();

        /// <summary>
        /// Awards flat amount of experience.
        /// </summary>
        float AwardFlatExperience(float experiencePoints);

        /// <summary>
        /// Awards experience from a killed monster.
        /// </summary>
        float AwardKillExperience(float experiencePoints, int monsterLevel);
    }
}
