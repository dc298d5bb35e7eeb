using Praktika13_Midarix.Pages;
using System.Windows;
using System.Windows.Controls;

namespace Praktika13_Midarix
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Created by the StartupUri in App.xaml; MainFrame opens on the auth page.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            MainFrame.Navigate(new AuthPage());
        }
    }
}
