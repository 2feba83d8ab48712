/*
 * Code-behind for a user control whose constructor only loads the interface defined in its markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace PanelBarSample
{
    public partial class Search : UserControl
    {
        public Search()
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
