using System.Windows;

namespace MelmeVo
{
    public partial class App : Application
    {
    }
}
