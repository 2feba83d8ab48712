// Stands in for Silverlight's UIElement and FrameworkElement: names, data context and bindings.
using System.Collections.Generic;
using System.Reflection;

namespace System.Windows
{
    /// <summary>
    /// An element that the plug-in can show
    /// </summary>
    public class UIElement
    {
    }

    /// <summary>
    /// An element with a name, a data context and the names of the XAML it roots
    /// </summary>
    public class FrameworkElement : UIElement
    {
        private object dataContext;

        internal Dictionary<string, object> Names { get; } = new Dictionary<string, object>();

        internal Dictionary<PropertyInfo, string> Bindings { get; } = new Dictionary<PropertyInfo, string>();

        /// <summary>
        /// Gets or sets the element's name, its x:Name in XAML
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the object that the element's bindings read; setting it sets each bound property
        /// </summary>
        public object DataContext
        {
            get
            {
                return dataContext;
            }
            set
            {
                dataContext = value;
                // Only this element's own bindings are set here; in Silverlight, DataContext also
                // flows down to child elements.
                foreach (KeyValuePair<PropertyInfo, string> binding in Bindings)
                {
                    binding.Key.SetValue(this, value?.GetType().GetProperty(binding.Value).GetValue(value));
                }
            }
        }

        /// <summary>
        /// Finds the element that has the given x:Name in the XAML this element roots
        /// </summary>
        /// <param name="name">The x:Name of the element</param>
        /// <returns>The element, or null when there is none</returns>
        public object FindName(string name)
        {
            return Names.TryGetValue(name, out object element) ? element : null;
        }
    }
}
