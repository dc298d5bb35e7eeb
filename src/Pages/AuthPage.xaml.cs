using System.Windows;
using System.Windows.Controls;

namespace Praktika13_Midarix.Pages
{
    /// <summary>
    /// Логика взаимодействия для AuthPage.xaml
    /// </summary>
    public partial class AuthPage : Page
    {
        public AuthPage()
        {
            // Must run first; it loads the XAML markup and builds the page's visual tree.
            InitializeComponent();
        }
    }
}
