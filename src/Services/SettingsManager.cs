using System;
using System.IO;
using System.Text.Json;

namespace MivaNia.Services
{
    /// <summary>
    /// The app's settings, kept as JSON in the user's application-data folder.
    /// </summary>
    public class SettingsManager
    {
        private static SettingsManager? _current;

        /// <summary>
        /// The settings file; loaded on the first use of <see cref="Current"/>.
        /// </summary>
        public static string FilePath { get; set; } = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "MivaNia", "settings.json");

        public static SettingsManager Current => _current ??= Load();

        /// <summary>
        /// The cloud that the agent connects to and that signs the user in.
        /// </summary>
        public string ServerUrl { get; set; } = "http://127.0.0.1:5080";

        /// <summary>
        /// How the user signed in: "google", "apple", "token", or empty when signed out.
        /// </summary>
        public string AuthMethod { get; set; } = "";

        /// <summary>
        /// The agent token that the sign-in yielded, or empty when signed out.
        /// </summary>
        public string AgentToken { get; set; } = "";

        /// <summary>
        /// Reads the settings file, or gives the defaults where there is none.
        /// </summary>
        public static SettingsManager Load()
        {
            if (!File.Exists(FilePath))
            {
                return new SettingsManager();
            }
            return JsonSerializer.Deserialize<SettingsManager>(File.ReadAllText(FilePath)) ?? new SettingsManager();
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath)!);
            File.WriteAllText(FilePath, JsonSerializer.Serialize(this));
        }
    }
}
