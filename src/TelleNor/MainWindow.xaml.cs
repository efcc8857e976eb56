/*
 * Acts as a launcher: the constructor loads this program's icon and two logo images, passes them
 * with the title to the shared GUI.MainWindow, shows that window, then closes itself.
 */
using System;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using GUI;
using System.Windows.Markup;

namespace TelleNor
{
    /// <summary>
    /// Window1.xaml 的互動邏輯
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            // The relative paths name resources inside the TelleNor assembly.
            var bigLogo = new BitmapImage(new Uri("/TelleNor;component/Images/big-logo.png", UriKind.Relative));
            var smallLogo = new BitmapImage(new Uri("/TelleNor;component/Images/small-logo.png", UriKind.Relative));

            GUI.MainWindow window = new GUI.MainWindow(new Uri("pack://application:,,,/TelleNor;component/Images/icon.ico"), "TelleNor", bigLogo, smallLogo);
            window.Show();
            this.Close();
        }
    }
}
