using System;
using System.Reflection;

/// <summary>
/// Does the engine's part: creates InitGame, calls Start, then Update, and prints the settings.
/// </summary>
public static class Example
{
    public static void Main()
    {
        InitGame game = new InitGame();
        foreach (string name in new[] { "Start", "Update" })
        {
            typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
        }
        Console.WriteLine("Company: " + InitGame.COMPANY_NAME);
        Console.WriteLine("Bundle id: " + InitGame.BUNDLE_ID);
        Console.WriteLine("Car: " + InitGame.CAR);
        Console.WriteLine("Version: " + InitGame.versiyon);
        Console.WriteLine("Other games:");
        foreach (string id in InitGame.nameSpca)
        {
            Console.WriteLine("    " + id);
        }
    }
}
