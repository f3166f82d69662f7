// Stand-in for SharePoint's feature receiver types; the program that activates a feature
// builds the properties and calls the receiver.
using System.Collections.ObjectModel;

namespace Microsoft.SharePoint
{
    public abstract class SPFeatureReceiver
    {
        public abstract void FeatureActivated(SPFeatureReceiverProperties properties);

        public abstract void FeatureDeactivating(SPFeatureReceiverProperties properties);

        public abstract void FeatureInstalled(SPFeatureReceiverProperties properties);

        public abstract void FeatureUninstalling(SPFeatureReceiverProperties properties);
    }

    public class SPFeatureReceiverProperties
    {
        public SPFeatureReceiverProperties(SPFeature feature)
        {
            Feature = feature;
        }

        public SPFeature Feature { get; private set; }
    }

    public class SPFeature
    {
        /// <summary>
        /// A feature activated on its parent: a site collection or a web.
        /// </summary>
        public SPFeature(object parent)
        {
            Parent = parent;
            Properties = new SPFeaturePropertyCollection();
        }

        public object Parent { get; private set; }

        public SPFeaturePropertyCollection Properties { get; private set; }
    }

    public class SPFeaturePropertyCollection : Collection<SPFeatureProperty>
    {
    }

    public class SPFeatureProperty
    {
        public SPFeatureProperty(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; private set; }
    }
}
