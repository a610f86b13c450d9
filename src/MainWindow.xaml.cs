using MivaNia.Localization;
using MivaNia.Services;
using System;
using System.Windows;

namespace MivaNia
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            AgentService = new AgentService();
            SettingsService = new SettingsService(AgentService);
            UIService = new UIService();
            InitializeComponent();
            Loaded += MainWindow_Loaded;
        }

        public AgentService AgentService { get; }

        public SettingsService SettingsService { get; }

        public UIService UIService { get; }

        /// <summary>
        /// Appends a line with the current time to the log under the page.
        /// </summary>
        public void AddLog(string message)
        {
            LogBox.AppendText($"[{DateTime.Now:HH:mm:ss}] {message}{Environment.NewLine}");
            LogBox.ScrollToEnd();
        }

        private async void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // A sign-in saved by an earlier run connects the agent once at start, as the page
            // does after a new sign-in.
            if (!SettingsService.IsAuthenticated)
            {
                return;
            }
            try
            {
                await AgentService.StartAsync();
            }
            catch (Exception ex)
            {
                AddLog(string.Format(LocalizationManager.Instance["Error_AgentStart"], ex.Message));
            }
        }
    }
}
