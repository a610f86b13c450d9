using MivaNia.Resources;

namespace MivaNia.Localization
{
    /// <summary>
    /// Hands the texts of the string resources to XAML bindings and code by their keys.
    /// </summary>
    public class LocalizationManager
    {
        public static LocalizationManager Instance { get; } = new LocalizationManager();

        public string this[string key] => Strings.ResourceManager.GetString(key, Strings.Culture)!;
    }
}
