using System;
using System.Windows;
using System.Windows.Media.Imaging;

namespace YouTubeTalmeZo
{
    /// <summary>
    /// App.xaml 的互動邏輯
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Opens the shared main window with this program's icon, title and logos.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            var bigLogo = new BitmapImage(new Uri("/YouTubeTalmeZo;component/Images/big-logo.png", UriKind.Relative));
            var smallLogo = new BitmapImage(new Uri("/YouTubeTalmeZo;component/Images/small-logo.png", UriKind.Relative));
            new GUI.MainWindow(new Uri("pack://application:,,,/YouTubeTalmeZo;component/Images/icon.ico"), "YouTubeTalmeZo", bigLogo, smallLogo).Show();
        }
    }
}
