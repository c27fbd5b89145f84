using System.Windows;

namespace Renverio
{
    public partial class App : Application
    {
    }
}
