// Stands in for the Silverlight browser plug-in: it creates the app's entry class App, starts it,
// and writes out the tree of its root visual, as the page would show it.
using System;
using System.Windows;
using System.Windows.Controls;

namespace SilverlightHost
{
    /// <summary>
    /// The plug-in's part: loads PanelBarSample and shows its root visual
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Starts App and writes its root visual, when it has one
        /// </summary>
        public static void Main()
        {
            Application app = new PanelBarSample.App();
            app.Start();
            if (app.RootVisual != null)
            {
                // The plug-in draws the root visual; this writes its element tree to standard
                // output instead.
                Write(app.RootVisual, 0);
            }
        }

        private static void Write(object element, int depth)
        {
            string indent = new string(' ', depth * 2);
            string line = indent + element.GetType().Name + " " + (element as FrameworkElement)?.Name;
            if (element is TextBlock textBlock)
            {
                line += " " + textBlock.Text;
            }
            Console.WriteLine(line.TrimEnd());
            if (element is ItemsControl items && items.ItemsSource != null)
            {
                foreach (object item in items.ItemsSource)
                {
                    object shown = items.DisplayMemberPath == null ? item : item.GetType().GetProperty(items.DisplayMemberPath).GetValue(item);
                    Console.WriteLine(indent + "  " + shown);
                }
            }
            if (element is Panel panel)
            {
                foreach (UIElement child in panel.Children)
                {
                    Write(child, depth + 1);
                }
            }
            object content = element.GetType().GetProperty("Content")?.GetValue(element);
            if (content != null)
            {
                Write(content, depth + 1);
            }
        }
    }
}
