using System.IO;
using System.Text.Json;
using UnityEngine;

/// <summary>
/// Keeps small values between launches: one file a key under Application.persistentDataPath.
/// </summary>
public class LocalDataManager
{
    public static readonly LocalDataManager Instance = new LocalDataManager();

    /// <summary>
    /// The value stored under key, or defaultValue where none is stored.
    /// </summary>
    public T LoadData<T>(string key, T defaultValue)
    {
        string path = GetPath(key);
        return File.Exists(path) ? JsonSerializer.Deserialize<T>(File.ReadAllText(path)) : defaultValue;
    }

    public void SaveData<T>(string key, T value)
    {
        Directory.CreateDirectory(Application.persistentDataPath);
        File.WriteAllText(GetPath(key), JsonSerializer.Serialize(value));
    }

    private string GetPath(string key)
    {
        return Path.Combine(Application.persistentDataPath, key + ".json");
    }
}
