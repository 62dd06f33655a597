// Replacement for the Easy Save 3 plug-in, with the three calls the game makes: every key lives in
// one JSON file, SaveFile.es3, in Application.persistentDataPath.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using UnityEngine;

public static class ES3
{
    static string FilePath => Path.Combine(Application.persistentDataPath, "SaveFile.es3");

    static JsonObject Read()
    {
        return File.Exists(FilePath) ? JsonNode.Parse(File.ReadAllText(FilePath)).AsObject() : new JsonObject();
    }

    public static void Save<T>(string key, T value)
    {
        JsonObject file = Read();
        file[key] = JsonSerializer.SerializeToNode(value);
        Directory.CreateDirectory(Application.persistentDataPath);
        File.WriteAllText(FilePath, file.ToJsonString());
    }

    /// <summary>Throws KeyNotFoundException for a key never saved.</summary>
    public static T Load<T>(string key)
    {
        if (!Read().TryGetPropertyValue(key, out JsonNode node))
        {
            throw new KeyNotFoundException("Key \"" + key + "\" was not found in " + FilePath);
        }
        return node == null ? default(T) : node.Deserialize<T>();
    }

    public static bool KeyExists(string key)
    {
        return Read().ContainsKey(key);
    }
}
