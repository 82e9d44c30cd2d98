// Tests the manager's jobs on the stand-ins and through the example game.
#:project ..
#:package xunit.v3@3.2.2
using System.Diagnostics;
using Xunit;

public class ManagerTests
{
    [Fact]
    public void GameStartsThePluginAndAgreesToRate()
    {
        // Runs the example game as a separate dotnet process; the path starts from this test
        // file's folder.
        var game = Process.Start(new ProcessStartInfo("dotnet", $"run --file {AppContext.GetData("EntryPointFileDirectoryPath")}/../example/Game.cs com.example.game true") { RedirectStandardOutput = true })!;
        // The flag true is expected to print as 1, followed by the rate call.
        Assert.Equal("_tomatoFactoryInit(com.example.game, 1)\n_tomatoFactoryRateApp()\n", game.StandardOutput.ReadToEnd());
    }

    [Fact]
    public void AddsItselfToTheSceneOnceAndRateAppNeedsNoListener()
    {
        TomatoFactoryManager.onRateThisApp = null;
        // Assert.Single fails unless exactly one manager is in the stub scene list, and returns it
        // for RateApp.
        Assert.Single(UnityEngine.Object.scene.OfType<TomatoFactoryManager>()).RateApp("");
    }
}
