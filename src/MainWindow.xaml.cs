/*
 * Main WPF window; its constructor only loads the window's XAML-defined content.
 */
using System.Windows;

namespace SimleReflection
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
