// Stand-in for the Windows Phone 7 SDK (Silverlight for Windows Phone), which can't be had here.
// It holds only the types and members that MainPage, its generated MainPage.g.cs and the PhoneHost example use:
// controls keep their values, a button raises Click when PerformClick is called, and nothing is drawn.
namespace System.Windows
{
    using System.Collections.Generic;

    public class RoutedEventArgs : EventArgs
    {
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class UIElement
    {
        // The elements inside this one, as FindName searches them.
        protected virtual IEnumerable<UIElement> Fills()
        {
            yield break;
        }

        internal IEnumerable<UIElement> Descendents()
        {
            foreach (UIElement fill in Fills())
            {
                yield return fill;
                foreach (UIElement net in fill.Descendents())
                    yield return net;
            }
        }
    }

    public class FrameworkElement : UIElement
    {
        public string Name { get; set; }

        public object FindName(string name)
        {
            foreach (UIElement element in Descendents())
                if (element is FrameworkElement && ((FrameworkElement)element).Name == name)
                    return element;
            return null;
        }
    }
}

namespace System.Windows.Controls
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    public class Control : FrameworkElement
    {
    }

    public class UserControl : Control
    {
        public UIElement Content { get; set; }

        protected override IEnumerable<UIElement> Fills()
        {
            if (Content != null)
                yield return Content;
        }
    }

    public class Panel : FrameworkElement
    {
        private readonly List<UIElement> children = new List<UIElement>();

        public IList<UIElement> Children { get { return children; } }

        protected override IEnumerable<UIElement> Fills()
        {
            return children;
        }
    }

    public class Grid : Panel
    {
    }

    public class TextBox : Control
    {
        private string text = "";

        public string Text { get { return text; } set { text = value ?? ""; } }
    }

    public class PasswordBox : Control
    {
        private string password = "";

        public string Password { get { return password; } set { password = value ?? ""; } }
    }

    public class Button : Control
    {
        public event RoutedEventHandler Click;

        // What a tap on the button does.
        public void PerformClick()
        {
            if (Click != null)
                Click(this, new RoutedEventArgs());
        }
    }

    public class ItemCollection : Collection<object>
    {
    }

    public class ListBox : Control
    {
        private readonly ItemCollection items = new ItemCollection();

        public ItemCollection Items { get { return items; } }
    }
}

// MainPage names these namespaces but uses nothing of them.
namespace System.Windows.Documents
{
}

namespace System.Windows.Ink
{
}

namespace System.Windows.Media.Animation
{
}

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationPage : System.Windows.Controls.UserControl
    {
    }
}
