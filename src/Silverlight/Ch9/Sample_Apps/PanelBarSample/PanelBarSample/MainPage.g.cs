// What Silverlight's build generates from MainPage.xaml.
namespace PanelBarSample
{
    public partial class MainPage
    {
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.Controls.TextBlock txtTestCaseHeading;
        internal Telerik.Windows.Controls.RadPanelBar radPanelBar;

        /// <summary>
        /// Loads MainPage.xaml onto this page and sets the fields of its named elements
        /// </summary>
        public void InitializeComponent()
        {
            System.Windows.Application.LoadComponent(this, new System.Uri("/PanelBarSample;component/MainPage.xaml", System.UriKind.Relative));
            this.LayoutRoot = (System.Windows.Controls.Grid)this.FindName("LayoutRoot");
            this.txtTestCaseHeading = (System.Windows.Controls.TextBlock)this.FindName("txtTestCaseHeading");
            this.radPanelBar = (Telerik.Windows.Controls.RadPanelBar)this.FindName("radPanelBar");
        }
    }
}
