// Stand-in for the Silverlight runtime that the module's service and views run on; it draws nothing.
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Linq;

namespace System.Windows {
    public class SilverlightHost {
        public Uri Source { get; set; }
    }

    public class Application {
        public SilverlightHost Host { get; } = new SilverlightHost();

        /// <summary>
        /// Reads the markup embedded at resourceLocator, creates each element it names from
        /// System.Windows.Controls, and keeps those with an x:Name in the component.
        /// </summary>
        public static void LoadComponent(object component, Uri resourceLocator) {
            var parts = resourceLocator.OriginalString.TrimStart('/').Split(";component/");
            var markup = XDocument.Load(Assembly.Load(parts[0]).GetManifestResourceStream(parts[1]));
            foreach (var element in markup.Root.Descendants()) {
                var created = Activator.CreateInstance(Type.GetType("System.Windows.Controls." + element.Name.LocalName, true));
                var name = element.Attribute(XName.Get("Name", "http://schemas.microsoft.com/winfx/2006/xaml"));
                if (name != null) {
                    ((FrameworkElement)component).names[name.Value] = created;
                }
            }
        }
    }

    public class FrameworkElement {
        internal readonly Dictionary<string, object> names = new();

        public object FindName(string name) {
            return names.GetValueOrDefault(name);
        }
    }
}

namespace System.Windows.Controls {
    public class UserControl : FrameworkElement {
    }

    public class Grid : FrameworkElement {
    }

    public class Button : FrameworkElement {
    }
}
