// What Silverlight's build generates from Search.xaml.
namespace PanelBarSample
{
    public partial class Search
    {
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.Controls.StackPanel myPanel;
        internal System.Windows.Controls.TextBox textBoxSearch;
        internal System.Windows.Controls.ContentControl contentControl;
        internal System.Windows.Controls.ComboBox combo;

        /// <summary>
        /// Loads Search.xaml onto this control and sets the fields of its named elements
        /// </summary>
        public void InitializeComponent()
        {
            System.Windows.Application.LoadComponent(this, new System.Uri("/PanelBarSample;component/Search.xaml", System.UriKind.Relative));
            this.LayoutRoot = (System.Windows.Controls.Grid)this.FindName("LayoutRoot");
            this.myPanel = (System.Windows.Controls.StackPanel)this.FindName("myPanel");
            this.textBoxSearch = (System.Windows.Controls.TextBox)this.FindName("textBoxSearch");
            this.contentControl = (System.Windows.Controls.ContentControl)this.FindName("contentControl");
            this.combo = (System.Windows.Controls.ComboBox)this.FindName("combo");
        }
    }
}
