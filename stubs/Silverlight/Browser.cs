// Stands in for Silverlight's dispatcher and the hosting page's script engine, and for the
// ink and animation namespaces that the app's using lines name.

namespace System.Windows.Threading
{
    /// <summary>
    /// Runs work on the application's thread
    /// </summary>
    public class Dispatcher
    {
        /// <summary>
        /// Runs the action; the stand-in has one thread, so it runs at once
        /// </summary>
        /// <param name="a">The action to run</param>
        public void BeginInvoke(Action a)
        {
            a();
        }
    }
}

namespace System.Windows.Browser
{
    /// <summary>
    /// The page that hosts the plug-in
    /// </summary>
    public static class HtmlPage
    {
        /// <summary>
        /// Gets the page's window
        /// </summary>
        public static HtmlWindow Window { get; } = new HtmlWindow();
    }

    /// <summary>
    /// The browser window of the hosting page
    /// </summary>
    public class HtmlWindow
    {
        /// <summary>
        /// Writes the script to standard error, where the browser would show its script error
        /// </summary>
        /// <param name="code">The script</param>
        /// <returns>Null</returns>
        public object Eval(string code)
        {
            // Silverlight runs the script in the page and returns its result; this stub only
            // writes it.
            Console.Error.WriteLine(code);
            return null;
        }
    }
}

namespace System.Windows.Ink
{
    /// <summary>
    /// A stroke of ink; nothing here draws it
    /// </summary>
    public class Stroke
    {
    }
}

namespace System.Windows.Media.Animation
{
    /// <summary>
    /// A storyboard of animations; nothing here plays it
    /// </summary>
    public class Storyboard
    {
    }
}
