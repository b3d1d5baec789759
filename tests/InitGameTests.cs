using System.Reflection;
using Xunit;

/// <summary>
/// Checks that the settings outlive a new component and that the bundle id rule holds.
/// </summary>
public class InitGameTests
{
    [Fact]
    public void SettingHoldsWhenEngineStartsNewComponent()
    {
        int before = InitGame.CAR;
        InitGame.CAR = 7;
        InitGame game = new InitGame();
        foreach (string name in new[] { "Start", "Update" })
        {
            typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
        }
        int after = InitGame.CAR;
        InitGame.CAR = before;
        Assert.Equal(7, after);
    }

    [Fact]
    public void BundleIdTakesSuffixAndOtherGamesStandAlone()
    {
        Assert.Equal("com.sabugames.kurt", InitGame.BUNDLE_ID + "kurt");
        Assert.DoesNotContain(InitGame.nameSpca, id => id.StartsWith(InitGame.BUNDLE_ID));
    }
}
