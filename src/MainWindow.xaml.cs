/*
 * Main window class whose constructor only loads its XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace DalmeNia
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
