// What Silverlight's build generates from App.xaml.
namespace PanelBarSample
{
    public partial class App
    {
        /// <summary>
        /// Loads App.xaml onto this application
        /// </summary>
        public void InitializeComponent()
        {
            System.Windows.Application.LoadComponent(this, new System.Uri("/PanelBarSample;component/App.xaml", System.UriKind.Relative));
        }
    }
}
