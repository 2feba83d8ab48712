/*
 * Creates the page, fills a view model with six sample test cases, and hands it to the panel bar
 * for binding.
 */
#pragma warning disable 1591
namespace PanelBarSample {
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
	
	public partial class MainPage : UserControl { 
		public MainPage() {
            InitializeComponent();
            MainViewModel mvm = new MainViewModel();
            // Filled before assignment, because the plain lists raise no change notifications for
            // the bindings to pick up.
            mvm.BindTestCase();
            this.radPanelBar.DataContext = mvm;
		}
	} 
} 
#pragma warning restore 1591
