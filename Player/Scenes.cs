using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The game's two scenes, the scripts each holds (one object a script), and the connections the
/// scene files make: the UI change events that call the scripts.
/// </summary>
public static class Scenes
{
    public static void Register()
    {
        Application.version = typeof(Scenes).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion.Split('+')[0];
        Engine.RegisterScene("Awake", JoinAwake, typeof(DB), typeof(UserData), typeof(AwakeController), typeof(Setting), typeof(BGM), typeof(SE), typeof(SafeArea));
        Engine.RegisterScene("Main", JoinMain, typeof(DB), typeof(UserData), typeof(RoomController), typeof(MenuController), typeof(CaractorController),
            typeof(ChoiceController), typeof(EffectController), typeof(MInigameController), typeof(SE), typeof(BGM), typeof(Setting),
            typeof(DebugTool), typeof(SafeArea));
    }

    static T Get<T>(string name) where T : Component => Engine.Find(name).GetComponent<T>();

    /// <summary>The volume sliders call Setting as they move.</summary>
    static void JoinSetting()
    {
        Setting setting = Object.FindObjectOfType<Setting>();
        Get<Slider>("Setting.SESlider").onValueChanged.AddListener(value => setting.SliderSE());
        Get<Slider>("Setting.BGMSlider").onValueChanged.AddListener(value => setting.SliderBGM());
    }

    static void JoinAwake()
    {
        JoinSetting();
        AwakeController awake = Object.FindObjectOfType<AwakeController>();
        Get<Dropdown>("AwakeController.LanguageDropDown").onValueChanged.AddListener(value => awake.LanguageSet());
    }

    /// <summary>Each word-list row's input field shows the reading in its RubiText and keeps it.</summary>
    static void JoinMain()
    {
        JoinSetting();
        for (int i = 0; i < Engine.ArrayLength; i++)
        {
            WordList row = Get<WordList>("MenuController.WordLists[" + i + "]");
            InputField input = Get<InputField>(row.name + ".input");
            input.textComponent = row.RubiText;
            input.onValueChanged.AddListener(value => row.WordRubi_SAVE());
        }
    }
}
