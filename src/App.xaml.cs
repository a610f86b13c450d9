using System.Windows;

namespace MivaNia
{
    public partial class App : Application
    {
    }
}
