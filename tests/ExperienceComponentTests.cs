/*
 * Checks that 150 flat points reach level 2 and that a later kill award is scaled by monster level
 * over that level.
 */
using Xunit;

namespace MyRpg.Core.Components.Tests
{
    public class ExperienceComponentTests
    {
        [Fact]
        public void FlatAwardRaisesLevelAndKillAwardScales()
        {
            var component = new ExperienceComponent();
            component.AwardFlatExperience(150);
            Assert.Equal(2, component.GetCurrentLevel());
            Assert.Equal(30, component.AwardKillExperience(20, 3));
        }
    }
}
