using System;
using System.IO;
using UnityEngine;

/// <summary>
/// The start: plays Unity's part. Saves go to ./save (or --data DIR); the title scene loads, then
/// commands are read one a line from standard input until quit or its end.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        int at = Array.IndexOf(args, "--data");
        string data = at >= 0 && at + 1 < args.Length ? args[at + 1] : "save";
        Application.persistentDataPath = Path.GetFullPath(data);
        Directory.CreateDirectory(Application.persistentDataPath);
        Scenes.Register();
        Engine.LoadScene("Awake");
        string line;
        while ((line = Console.ReadLine()) != null && Commands.Run(line))
        {
        }
        return 0;
    }
}
