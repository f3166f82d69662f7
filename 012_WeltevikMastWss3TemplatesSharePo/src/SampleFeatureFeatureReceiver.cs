/*
 * Logs each feature lifecycle event through MessagePublisher. On activation it requires a
 * site-scoped parent and changes that site's root web: it stamps the title with the current time,
 * copies feature properties into the property bag, turns on the tree view, then saves the web.
 */
using System;
using Weltevik.Mast.DotNet2.Templates.OperationalManagement.Monitoring;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Workflow;

namespace Weltevik.Mast.Wss3.Templates.SharePoint.Features.SampleFeature.FeatureReceiver
{
    /// <summary>
    /// This class handles events raised during feature activation, deactivation, installation and uninstallation.
    /// </summary>
    internal class SampleFeatureFeatureReceiver : SPFeatureReceiver
    {
        public override void FeatureInstalled(SPFeatureReceiverProperties properties)
        {
            MessagePublisher.PublishMessage(string.Format("SampleFeatureFeatureReceiver: FeatureInstalled"));
        }

        public override void FeatureUninstalling(SPFeatureReceiverProperties properties)
        {
            MessagePublisher.PublishMessage(string.Format("SampleFeatureFeatureReceiver: FeatureUninstalling"));
        }

        public override void FeatureActivated(SPFeatureReceiverProperties properties)
        {
            MessagePublisher.PublishMessage(string.Format("SampleFeatureFeatureReceiver: FeatureActivated"));

            // The parent is an SPSite only when the feature is site-scoped; any other scope gives
            // null here, and activation throws.
            var site = properties.Feature.Parent as SPSite;
            if (site == null)
            {
                throw new NullReferenceException("Failed to instantiate feature parent site.");
            }

            var web = site.RootWeb;
            if (web == null)
            {
                throw new NullReferenceException("Failed to instantiate feature parent web.");
            }

            // DateTime.Now is local server time, formatted with the current culture.
            web.Title = string.Format("Title modified at {0}", DateTime.Now.ToString());

            // Update web property bag with properties defined in feature xml.

            var changed = false;

            foreach (SPFeatureProperty item in properties.Feature.Properties)
            {
                // Properties with an empty name or value are skipped. Any other property
                // overwrites an existing key of the same name.
                if (!string.IsNullOrEmpty(item.Name) && !string.IsNullOrEmpty(item.Value))
                {
                    if (web.Properties.ContainsKey(item.Name))
                    {
                        web.Properties[item.Name] = item.Value;
                        changed = true;
                    }
                    else
                    {
                        web.Properties.Add(item.Name, item.Value);
                        changed = true;
                    }
                }
            }

            // The property bag is saved only when at least one entry was written. The title and
            // tree view changes are saved separately by web.Update below.
            if (changed)
            {
                web.Properties.Update();
            }

            // Enable tree view

            web.TreeViewEnabled = true;

            // Update changes.

            web.Update();
        }

        public override void FeatureDeactivating(SPFeatureReceiverProperties properties)
        {
            // Deactivation only logs; the title, property bag and tree view changes made on
            // activation stay in place.
            MessagePublisher.PublishMessage(string.Format("SampleFeatureFeatureReceiver: FeatureDeactivating"));
        }
    }
}
