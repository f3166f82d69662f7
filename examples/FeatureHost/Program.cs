// Plays SharePoint's part in a feature's life and no more: reads the feature manifest, opens the
// site collection in the farm (SPFARM), builds the feature's properties with the site collection
// as parent, creates the receiver class that the manifest names from its assembly, and calls the
// event of the action.
using System;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.SharePoint;

namespace FeatureHost
{
    internal static class Program
    {
        private static readonly XNamespace Manifest = "http://schemas.microsoft.com/sharepoint/";

        private static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: FeatureHost <Feature.xml> <site url> install|activate|deactivate|uninstall");
                return 2;
            }
            XElement feature = XDocument.Load(args[0]).Root;
            using (var site = new SPSite(args[1]))
            {
                var properties = new SPFeatureReceiverProperties(new SPFeature(site));
                foreach (XElement property in feature.Elements(Manifest + "Properties").Elements(Manifest + "Property"))
                {
                    properties.Feature.Properties.Add(new SPFeatureProperty((string)property.Attribute("Key"), (string)property.Attribute("Value")));
                }
                Type receiverClass = Assembly.Load((string)feature.Attribute("ReceiverAssembly")).GetType((string)feature.Attribute("ReceiverClass"), true);
                var receiver = (SPFeatureReceiver)Activator.CreateInstance(receiverClass);
                switch (args[2])
                {
                    case "install":
                        receiver.FeatureInstalled(properties);
                        break;
                    case "activate":
                        receiver.FeatureActivated(properties);
                        break;
                    case "deactivate":
                        receiver.FeatureDeactivating(properties);
                        break;
                    case "uninstall":
                        receiver.FeatureUninstalling(properties);
                        break;
                    default:
                        Console.Error.WriteLine("unknown action: " + args[2]);
                        return 2;
                }
            }
            return 0;
        }
    }
}
