using MivaNia.Localization;
using System.Windows;

namespace MivaNia.Services
{
    /// <summary>
    /// Shows the app's dialogs over its main window.
    /// </summary>
    public class UIService
    {
        public void ShowValidationError(string message)
        {
            MessageBox.Show(Application.Current.MainWindow, message, LocalizationManager.Instance["Dialog_Warning"],
                MessageBoxButton.OK, MessageBoxImage.Warning);
        }
    }
}
