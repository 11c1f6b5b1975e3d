#:project ../src/MyRpg.Core.csproj
// Plays Unity's part: awards a kill per pair of arguments.
var component = new MyRpg.Core.Components.ExperienceComponent();
for (var i = 0; i + 1 < args.Length; i += 2)
{
    System.Console.WriteLine(component.AwardKillExperience(float.Parse(args[i]), int.Parse(args[i + 1])));
}
System.Console.WriteLine(component.GetCurrentLevel());
