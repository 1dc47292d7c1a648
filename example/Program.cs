/*
 * Reads the JSON file named by the first command-line argument into SettingsData and prints it
 * back as indented JSON.
 */
using System;
using System.IO;
using System.Text.Json;

namespace EVAC_Control
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var settings = JsonSerializer.Deserialize<SettingsData>(File.ReadAllText(args[0]));
            Console.WriteLine(JsonSerializer.Serialize(settings, new JsonSerializerOptions { WriteIndented = true }));
        }
    }
}
