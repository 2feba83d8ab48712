// Stands in for Silverlight's controls in System.Windows.Controls and Telerik's RadPanelBar:
// they hold what XAML and the code set on them, and draw nothing.
using System.Collections;
using System.Collections.Generic;

namespace System.Windows.Controls
{
    /// <summary>
    /// A control whose content is built from its XAML
    /// </summary>
    public class UserControl : FrameworkElement
    {
        /// <summary>
        /// Gets or sets the control's content
        /// </summary>
        public UIElement Content { get; set; }
    }

    /// <summary>
    /// An element that lays out child elements
    /// </summary>
    public class Panel : FrameworkElement
    {
        /// <summary>
        /// Gets the child elements
        /// </summary>
        public IList<UIElement> Children { get; } = new List<UIElement>();
    }

    /// <summary>
    /// A panel of rows and columns
    /// </summary>
    public class Grid : Panel
    {
    }

    /// <summary>
    /// A panel that stacks its children
    /// </summary>
    public class StackPanel : Panel
    {
    }

    /// <summary>
    /// An element that shows text
    /// </summary>
    public class TextBlock : FrameworkElement
    {
        /// <summary>
        /// Gets or sets the text shown
        /// </summary>
        public string Text { get; set; }
    }

    /// <summary>
    /// A control for entering text
    /// </summary>
    public class TextBox : FrameworkElement
    {
    }

    /// <summary>
    /// A control with a single piece of content
    /// </summary>
    public class ContentControl : FrameworkElement
    {
        /// <summary>
        /// Gets or sets the content
        /// </summary>
        public object Content { get; set; }
    }

    /// <summary>
    /// A control that shows a list of items
    /// </summary>
    public class ItemsControl : FrameworkElement
    {
        /// <summary>
        /// Gets or sets the items shown
        /// </summary>
        public IEnumerable ItemsSource { get; set; }

        /// <summary>
        /// Gets or sets the path of the property shown for each item
        /// </summary>
        public string DisplayMemberPath { get; set; }
    }

    /// <summary>
    /// A drop-down list of items
    /// </summary>
    public class ComboBox : ItemsControl
    {
    }
}

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Telerik's panel bar: a list of items
    /// </summary>
    public class RadPanelBar : System.Windows.Controls.ItemsControl
    {
    }
}
