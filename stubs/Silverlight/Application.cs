// Stands in for Silverlight's System.Windows.Application: it raises Startup when the host
// starts it, and builds a component from its embedded XAML as Silverlight's parser does.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace System.Windows
{
    /// <summary>
    /// The application, which the plug-in starts and whose root visual it shows
    /// </summary>
    public class Application
    {
        private static readonly XNamespace Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        private static readonly XName XamlName = XName.Get("Name", "http://schemas.microsoft.com/winfx/2006/xaml");

        /// <summary>
        /// Occurs when the application starts
        /// </summary>
        public event EventHandler<StartupEventArgs> Startup;

        /// <summary>
        /// Occurs when the application shuts down
        /// </summary>
        public event EventHandler Exit;

        /// <summary>
        /// Occurs when an exception that the application code raised is not handled
        /// </summary>
        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        /// <summary>
        /// Gets or sets the element that the plug-in shows
        /// </summary>
        public UIElement RootVisual { get; set; }

        /// <summary>
        /// Raises Startup, as the plug-in does; an exception from it raises UnhandledException,
        /// and is thrown again when no handler marks it handled
        /// </summary>
        public void Start()
        {
            try
            {
                Startup?.Invoke(this, new StartupEventArgs());
            }
            catch (Exception exception)
            {
                ApplicationUnhandledExceptionEventArgs args = new ApplicationUnhandledExceptionEventArgs(exception, false);
                UnhandledException?.Invoke(this, args);
                if (!args.Handled)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Builds the XAML resource "/Assembly;component/File.xaml" onto the component, its root
        /// </summary>
        /// <param name="component">The object whose XAML is loaded</param>
        /// <param name="resourceLocator">The resource that holds the XAML</param>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string[] parts = resourceLocator.OriginalString.TrimStart('/').Split(";component/");
            Assembly assembly = Assembly.Load(parts[0]);
            using (Stream stream = assembly.GetManifestResourceStream(parts[1]))
            {
                Build(component, XElement.Load(stream), component as FrameworkElement);
            }
        }

        private static void Build(object element, XElement xaml, FrameworkElement root)
        {
            foreach (XAttribute attribute in xaml.Attributes())
            {
                if (attribute.Name == XamlName)
                {
                    ((FrameworkElement)element).Name = attribute.Value;
                    root.Names[attribute.Value] = element;
                    continue;
                }
                PropertyInfo property = attribute.Name.Namespace == XNamespace.None ? element.GetType().GetProperty(attribute.Name.LocalName) : null;
                // Attributes outside the default namespace, and those naming no property, are
                // skipped here, whereas Silverlight's parser throws on an unknown attribute.
                if (property == null)
                {
                    continue;
                }
                // Only the text after "{Binding " is kept as a property path; this stub reads no
                // converter, mode or other binding setting, unlike Silverlight.
                if (attribute.Value.StartsWith("{Binding "))
                {
                    ((FrameworkElement)element).Bindings[property] = attribute.Value.Substring(9).TrimEnd('}').Trim();
                }
                else
                {
                    property.SetValue(element, Convert.ChangeType(attribute.Value, property.PropertyType));
                }
            }
            // Property elements, whose names hold a dot, are skipped entirely here, whereas
            // Silverlight sets them as properties.
            foreach (XElement child in xaml.Elements().Where(e => !e.Name.LocalName.Contains('.')))
            {
                object created = Activator.CreateInstance(FindType(child.Name));
                Build(created, child, root);
                if (element is Controls.Panel panel)
                {
                    panel.Children.Add((UIElement)created);
                }
                else
                {
                    element.GetType().GetProperty("Content").SetValue(element, created);
                }
            }
        }

        private static Type FindType(XName name)
        {
            string space = name.Namespace == Presentation ? "System.Windows.Controls" : name.NamespaceName.Split(';')[0].Replace("clr-namespace:", "");
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(space + "." + name.LocalName)).FirstOrDefault(t => t != null);
            if (type == null)
            {
                throw new InvalidOperationException("The type '" + name.LocalName + "' was not found in '" + name.NamespaceName + "'.");
            }
            return type;
        }
    }

    /// <summary>
    /// Data for the Startup event
    /// </summary>
    public class StartupEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Data for the UnhandledException event
    /// </summary>
    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes the event data with the exception and whether it is handled
        /// </summary>
        public ApplicationUnhandledExceptionEventArgs(Exception ex, bool handled)
        {
            ExceptionObject = ex;
            Handled = handled;
        }

        /// <summary>
        /// Gets or sets the exception that was not handled
        /// </summary>
        public Exception ExceptionObject { get; set; }

        /// <summary>
        /// Gets or sets whether the exception is handled
        /// </summary>
        public bool Handled { get; set; }
    }

    /// <summary>
    /// The application's deployment, which holds its dispatcher
    /// </summary>
    public class Deployment
    {
        /// <summary>
        /// Gets the deployment of the running application
        /// </summary>
        public static Deployment Current { get; } = new Deployment();

        /// <summary>
        /// Gets the dispatcher of the application's thread
        /// </summary>
        public Threading.Dispatcher Dispatcher { get; } = new Threading.Dispatcher();
    }
}
