/*
 * Provides an ASP.NET data source control that lists SharePoint webs as rows of text. The control
 * holds declaratively set SelectParameters, and its view reads them when selecting. The view picks
 * a starting web, optionally adds that web and its direct child webs, and returns a view over a
 * DataTable. Each row holds every public property of one web as a string, in a column named after
 * the property with a "__sp" prefix. Only each parameter's DefaultValue string is consulted.
 */
using Microsoft.SharePoint;
using System;
using System.Collections;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace SPWebsDataSource
{
    /// <summary>
    /// ParseChildren(true) together with the InnerProperty persistence mode lets page markup
    /// declare SelectParameters as a nested element instead of as child controls.
    /// </summary>
    [ParseChildren(true)]
    public class SPWebsDataSource : DataSourceControl
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ParameterCollection SelectParameters { get; set; }

        public SPWebsDataSource()
        {
            // Created here so the view's lookups by name always have a collection to search; a
            // name with no entry gives null, which the view treats as not set.
            SelectParameters = new ParameterCollection();
        }

        protected override DataSourceView GetView(string viewName)
        {
            // A fresh view is built on every call, whatever view name is passed.
            return new SPWebsDataSourceView(this, viewName);
        }

        public event EventHandler DataSourceChanged;
    }

    public class SPWebsDataSourceView : DataSourceView
    {
        private IDataSource DataSourceOwner { get; set; }

        public SPWebsDataSourceView(IDataSource dataSourceOwner, string viewName)
            : base(dataSourceOwner, viewName)
        {
            this.DataSourceOwner = dataSourceOwner;
        }

        protected override IEnumerable ExecuteSelect(DataSourceSelectArguments selectArguments)
        {
            #region set the data view

            var dataView = new DataTable();

            #endregion

            #region read params

            Parameter paramWebId = (DataSourceOwner as SPWebsDataSource).SelectParameters["WebId"];
            Parameter paramWebURL = (DataSourceOwner as SPWebsDataSource).SelectParameters["WebURL"];
            Parameter paramRecurse = (DataSourceOwner as SPWebsDataSource).SelectParameters["Recurse"];
            Parameter paramIncludeRootWeb = (DataSourceOwner as SPWebsDataSource).SelectParameters["IncludeRootWeb"];

            #endregion

            /*
               * get the web to load from params
              */
            SPWeb web = null;
            // WebId takes precedence over WebURL. The values "rootweb" and "subweb" (any case)
            // select the site's root web or the request's web. Any other value must parse as a
            // Guid, so a malformed value makes the Guid constructor throw a FormatException.
            if (paramWebId != null && !string.IsNullOrEmpty(paramWebId.DefaultValue))
            {
                if (paramWebId.DefaultValue.Equals("rootweb", StringComparison.CurrentCultureIgnoreCase))
                {
                    web = SPContext.Current.Site.RootWeb;
                }
                else if (paramWebId.DefaultValue.Equals("subweb", StringComparison.CurrentCultureIgnoreCase))
                {
                    web = SPContext.Current.Web;
                }
                else
                {
                    web = SPContext.Current.Site.AllWebs[new Guid(paramWebId.DefaultValue)];
                }
            }
            else if (paramWebURL != null && !string.IsNullOrEmpty(paramWebURL.DefaultValue))
            {
                // The URL is opened as a separate site collection, so the target need not belong
                // to the current request's site.
                using (var site = new SPSite(paramWebURL.DefaultValue))
                {
                    web = site.OpenWeb();
                }
            }
            else
            {
                // When neither WebId nor WebURL has a value, the web from the current request
                // context is used.
                web = SPContext.Current.Web;
            }

            // A missing IncludeRootWeb parameter, or one without a default value, means the chosen
            // web itself is listed.
            if (paramIncludeRootWeb == null || paramIncludeRootWeb.DefaultValue == null || paramIncludeRootWeb.DefaultValue.Equals("true", StringComparison.CurrentCultureIgnoreCase))
            {
                AddAllPropertiesToDataTable(web, dataView);
            }

            // Only the direct child webs the current user can see are added, not deeper levels. A
            // missing Recurse parameter, or one without a default value, means they are included.
            if (paramRecurse == null || paramRecurse.DefaultValue == null || paramRecurse.DefaultValue.Equals("true", StringComparison.CurrentCultureIgnoreCase))
            {
                SPWebCollection webCol = web.GetSubwebsForCurrentUser();

                foreach (SPWeb item in webCol)
                {
                    AddAllPropertiesToDataTable(item, dataView);
                }
            }

            return dataView.DefaultView;
        }

        private void AddAllPropertiesToDataTable(SPWeb web, DataTable dataTable)
        {
            //add all data table columns
            EnsureDataTableColumns(web, dataTable);

            // Rows.Add fills columns by position, so this property list must line up with the one
            // EnsureDataTableColumns used to create the columns; both come from GetProperties on
            // the same SPWeb type.
            var properties = web.GetType().GetProperties();

            var itemData = new System.Collections.Generic.List<object>();
            foreach (var prop in properties)
            {
                var value = prop.GetValue(web, null);
                // Null property values stay null in the row; every other value is stored through
                // its ToString result.
                itemData.Add(value == null ? null : value.ToString());
            }
            dataTable.Rows.Add(itemData.ToArray());
        }

        private void EnsureDataTableColumns(SPWeb web, DataTable dataTable)
        {
            // Columns are created only when the first web is added; every later row reuses them.
            if (dataTable.Columns.Count == 0)
            {
                var properties = web.GetType().GetProperties();
                foreach (var prop in properties)
                {
                    dataTable.Columns.Add("__sp" + prop.Name, typeof(string));
                }
            }
        }

        /// <summary>
        /// Performs the same work as the Recurse branch of ExecuteSelect, adding one row per direct
        /// child web the current user can see.
        /// </summary>
        private void AddSubWebs(SPWeb web, DataTable dataTable)
        {
            SPWebCollection webCol = web.GetSubwebsForCurrentUser();

            foreach (SPWeb item in webCol)
            {
                AddAllPropertiesToDataTable(item, dataTable);
            }
        }
    }
}
