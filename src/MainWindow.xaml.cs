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
        /// Created by the StartupUri in App.xaml; MainFrame starts empty because nothing navigates
        /// it.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
