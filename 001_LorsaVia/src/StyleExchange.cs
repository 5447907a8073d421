/*
 * Every themed panel uses this one ResourceDictionary as its Resources, so a single UpdateStyles
 * call restyles all of them. The styles are implicit, keyed by element type, and WPF applies them
 * to every element of that type that has no explicit Style. Until the first call the dictionary is
 * empty, so panels show the default WPF colours.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace LorsaVia
{
    public static class StyleExchange
    {
         /// <summary>
         /// Created once and never replaced, so panels that took it earlier still see every later
         /// update.
         /// </summary>
         static ResourceDictionary resourceDictionary = new ResourceDictionary();

        public static ResourceDictionary Resources
        {
            get { return resourceDictionary ; }
        }

        public static void UpdateStyles(Color textForegroundColour, Color panelBorderColour, Color panelBackgroundColour)
        {
            // Emptying comes first because Add throws when a key is already present, so a second
            // call would otherwise fail at its first Add.
            resourceDictionary.Clear();
            Style s = new Style(typeof(TextBlock));
            s.Setters.Add(new Setter(TextBlock.ForegroundProperty, new SolidColorBrush(textForegroundColour)));
            resourceDictionary.Add(typeof(TextBlock), s);

            s = new Style(typeof(Rectangle));
            s.Setters.Add(new Setter(Rectangle.StrokeProperty, new SolidColorBrush(panelBorderColour)));
            s.Setters.Add(new Setter(Rectangle.FillProperty, new SolidColorBrush(panelBackgroundColour)));
            // Rectangles and scroll viewers get separate brushes made from the same background
            // colour, so panel fills and scrolled areas match.
            resourceDictionary.Add(typeof(Rectangle), s);

            s = new Style(typeof(ScrollViewer));
            s.Setters.Add(new Setter(ScrollViewer.BackgroundProperty, new SolidColorBrush(panelBackgroundColour)));
            resourceDictionary.Add(typeof(ScrollViewer), s);

            s = new Style(typeof(Hyperlink));
            // Link colours are constants here and do not come from the parameters. The trigger
            // below swaps in a second constant while the mouse is over a link.
            s.Setters.Add(new Setter(Hyperlink.ForegroundProperty, new SolidColorBrush(Color.FromArgb(255, 255, 102, 0))));
            var t = new Trigger {Property = Hyperlink.IsMouseOverProperty, Value = true};
            t.Setters.Add(new Setter(Hyperlink.ForegroundProperty, new SolidColorBrush(Color.FromArgb(255, 144, 144, 144))));
            s.Triggers.Add(t);
            resourceDictionary.Add(typeof(Hyperlink), s);
        }
    }
}
