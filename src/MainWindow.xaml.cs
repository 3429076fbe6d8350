/*
 * Loads the window's markup and makes a new MainViewModel its binding source.
 */
using System.Windows;

namespace WpfApplication2;

public partial class MainWindow : Window {
    public MainWindow() {
        InitializeComponent();
        DataContext = new MainViewModel();
    }
}
