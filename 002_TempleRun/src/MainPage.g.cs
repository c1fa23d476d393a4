// What the XAML build generates for MainPage.xaml.
namespace TempleRun
{
    public partial class MainPage : Microsoft.Phone.Controls.PhoneApplicationPage
    {
        internal System.Windows.Controls.DrawingSurfaceBackgroundGrid DrawingSurfaceBackground;
        internal System.Windows.Controls.Image SplashBackground;
        internal System.Windows.Controls.ProgressBar SplashProgress;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/TempleRun;component/MainPage.xaml", System.UriKind.Relative));
            this.DrawingSurfaceBackground = ((System.Windows.Controls.DrawingSurfaceBackgroundGrid)(this.FindName("DrawingSurfaceBackground")));
            this.SplashBackground = ((System.Windows.Controls.Image)(this.FindName("SplashBackground")));
            this.SplashProgress = ((System.Windows.Controls.ProgressBar)(this.FindName("SplashProgress")));
        }
    }
}
