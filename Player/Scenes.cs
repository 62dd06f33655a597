using System.Reflection;
using UnityEngine;

/// <summary>The game's two scenes and the scripts each holds, one object a script.</summary>
public static class Scenes
{
    public static void Register()
    {
        Application.version = typeof(Scenes).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion.Split('+')[0];
        Engine.RegisterScene("Awake", typeof(DB), typeof(UserData), typeof(AwakeController), typeof(Setting), typeof(BGM), typeof(SE), typeof(SafeArea));
        Engine.RegisterScene("Main", typeof(DB), typeof(UserData), typeof(RoomController), typeof(MenuController), typeof(CaractorController),
            typeof(ChoiceController), typeof(EffectController), typeof(MInigameController), typeof(SE), typeof(BGM), typeof(Setting),
            typeof(DebugTool), typeof(SafeArea));
    }
}
