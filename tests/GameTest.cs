using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test gets its own save folder and the scenes as Player/ registers them, and plays through
/// the same typed commands.
/// </summary>
public abstract class GameTest : IDisposable
{
    protected readonly string Dir = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));
    protected readonly List<string> Printed = new List<string>();

    protected GameTest()
    {
        Application.persistentDataPath = Dir;
        Scenes.Register();
        Engine.Print = Printed.Add;
        Engine.ErrorCount = 0;
    }

    public void Dispose()
    {
        if (Directory.Exists(Dir)) Directory.Delete(Dir, true);
    }

    protected static void Do(params string[] lines)
    {
        foreach (string line in lines) Commands.Run(line);
    }

    protected static T Script<T>() where T : Component => UnityEngine.Object.FindObjectOfType<T>();

    protected static T Get<T>(string name) where T : Component => Engine.Find(name).GetComponent<T>();

    protected static string TextOf(string name) => Get<Text>(name).text;

    protected static bool Active(string name) => Engine.Find(name).activeSelf;

    protected static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);

    /// <summary>The title, then a new game, until the house has loaded and its opening line shows.</summary>
    protected void NewGame()
    {
        Engine.LoadScene("Awake");
        Do("click AwakeController NewGame_Check", "wait 3");
    }

    /// <summary>Saves the game as past the tutorial on that day, through UserData's own *_SAVE methods.</summary>
    protected static void SaveDay(int lifeDay, int door = 0, int lifeCount = 0)
    {
        UserData userData = Script<UserData>();
        userData.TutorialFinifhFlag = 1;
        userData.LifeDay = lifeDay;
        userData.NowDay = lifeDay;
        userData.LifeCount = lifeCount;
        userData.Time_SAVE();
        userData.HideDoor_OpneFlag = door;
        userData.HideDoor_OpneFlag_SAVE();
    }
}
