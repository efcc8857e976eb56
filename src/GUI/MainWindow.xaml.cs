using System;
using System.Windows;
using System.Windows.Media.Imaging;

namespace GUI
{
    /// <summary>
    /// The main window the programs share: it shows a program's title, icon and logos.
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Builds the window from the icon's full pack URI, the title and the big and small logo.
        /// </summary>
        public MainWindow(Uri icon, string title, BitmapImage bigLogo, BitmapImage smallLogo)
        {
            InitializeComponent();
            Icon = BitmapFrame.Create(icon);
            Title = title;
            BigLogo.Source = bigLogo;
            SmallLogo.Source = smallLogo;
        }
    }
}
