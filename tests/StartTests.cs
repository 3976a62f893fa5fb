/*
 * Checks that the start button, after two frames, loads the gameplay scene with its menu showing.
 */
using Xunit;

public class StartTests : Play
{
    [Fact]
    public void StartButtonLoadsTheGameplaySceneWithItsMenu()
    {
        Start();
        Assert.Contains("scene StartScreen", output.ToString());
        string shown = Type("click startbutton", "frames 2", "show");
        Assert.StartsWith("scene Gameplay", shown);
        Assert.Contains("search shown colour white interactable", shown);
        // Each test's prefs file starts empty, so this is the starting trophy count.
        Assert.Contains("trophies shown text \"500\"", shown);
        Assert.DoesNotContain("canvas4", shown);
    }
}
