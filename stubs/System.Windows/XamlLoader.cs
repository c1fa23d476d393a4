// Stand-in for the phone's XAML reader behind Application.LoadComponent: it reads a component's
// XAML, embedded in the component's assembly under its path, creates the elements it names,
// registers their x:Name, wires their event attributes to the component's handlers, and fills
// property elements that are lists or dictionaries (resources, lifetime objects).
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace System.Windows
{
    /// <summary>
    /// Attributes that are neither x:Name nor an event are dropped in this stub, unlike the phone's
    /// XAML reader, which sets them as the element's properties.
    /// </summary>
    static class XamlLoader
    {
        static readonly XNamespace xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

        internal static void Load(object component, Uri resourceLocator)
        {
            // "/Assembly;component/Path.xaml"
            string[] parts = resourceLocator.OriginalString.TrimStart('/').Split(new[] { ";component/" }, StringSplitOptions.None);
            Assembly assembly = Assembly.Load(new AssemblyName(parts[0]));
            XElement root;
            using (Stream stream = assembly.GetManifestResourceStream(parts[1]))
                root = XElement.Load(stream);
            Apply(component, root, component);
        }

        static void Apply(object target, XElement element, object component)
        {
            foreach (XAttribute attribute in element.Attributes())
            {
                if (attribute.IsNamespaceDeclaration)
                    continue;
                if (attribute.Name == xaml + "Name" && component is FrameworkElement)
                    ((FrameworkElement)component).names[attribute.Value] = target;
                EventInfo handled = attribute.Name.Namespace == XNamespace.None ? target.GetType().GetEvent(attribute.Name.LocalName) : null;
                if (handled != null)
                {
                    MethodInfo handler = component.GetType().GetMethod(attribute.Value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    handled.AddEventHandler(target, handler.CreateDelegate(handled.EventHandlerType, component));
                }
            }
            foreach (XElement child in element.Elements())
            {
                int dot = child.Name.LocalName.IndexOf('.');
                if (dot < 0)
                {
                    object created = Create(child, component);
                    if (created is FrameworkElement && component is FrameworkElement)
                        ((FrameworkElement)component).parts.Add((FrameworkElement)created);
                    continue;
                }
                object property = target.GetType().GetProperty(child.Name.LocalName.Substring(dot + 1)).GetValue(target);
                foreach (XElement item in child.Elements())
                {
                    object created = Create(item, component);
                    if (property is IDictionary)
                        ((IDictionary)property).Add((string)item.Attribute(xaml + "Key"), created);
                    else
                        ((IList)property).Add(created);
                }
            }
        }

        static object Create(XElement element, object component)
        {
            string xmlns = element.Name.NamespaceName;
            // Elements of the default namespace are looked up only in System.Windows.Controls and
            // System.Windows here, while the phone's reader also finds types of other namespaces,
            // such as System.Windows.Media.
            string[] namespaces = xmlns.StartsWith("clr-namespace:")
                ? new[] { xmlns.Substring(14).Split(';')[0] }
                : new[] { "System.Windows.Controls", "System.Windows" };
            Type type = namespaces
                .SelectMany(ns => new[] { component.GetType().Assembly, typeof(XamlLoader).Assembly }.Select(a => a.GetType(ns + "." + element.Name.LocalName)))
                .First(t => t != null);
            object created = Activator.CreateInstance(type);
            Apply(created, element, component);
            return created;
        }
    }
}
