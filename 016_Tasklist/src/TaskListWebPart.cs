/*
 * Renders a grid of the current user's open tasks from a configured SharePoint task list,
 * including tasks given to any site group the user is in. CreateChildControls, reached through
 * OnLoad calling EnsureChildControls, queries the list with CAML and loads the result into a
 * DataTable. It adds display columns to that table, copies configured fields from the document
 * each task's WorkflowLink points to, and binds it to an SPGridView grouped by assignee. Any
 * exception replaces all child controls with its message and sets _error, which stops both methods
 * from running again. The SPSite and SPWeb objects opened for document lookups are collected in
 * _opened and disposed with the web part.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebPartPages;
using Microsoft.SharePoint.WebControls;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using System.IO;
using System.Web.UI.WebControls;

namespace Tasklist
{
    [Guid("bcd75d67-4bb7-432a-8a55-efcd5f9e447a")]
    public class TaskListWebPart : Microsoft.SharePoint.WebPartPages.WebPart
    {
        private string _tasklistProperty;
        /// <summary>
        /// Holds the list title used as the key into the current web's Lists collection; when it is
        /// null, rendering stops with a message asking for it to be set.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(false)]
        [XmlElement("tasklist")]
        [Personalizable(PersonalizationScope.Shared)]
        [WebBrowsable(true)]
        [WebDisplayName("tasklist")]
        [WebDescription("The name of the tasklist to open")]
        [Category("Settings")]
        [WebPartStorage(Storage.Shared)]
        public string _tasklist
        {
            get
            {
                return _tasklistProperty;
            }
            set
            {
                _tasklistProperty = value;
            }
        }

        private string _columnsProperty;
        /// <summary>
        /// Holds an XML string with a Columns element under its root, whose Column children carry a
        /// Name and an optional DisplayName, for example a root wrapping Columns with one Column
        /// Name='Owner' DisplayName='Document owner'.
        /// </summary>
        [WebDescription("The columns the webpart should lookup from the document")]
        [WebDisplayName("Columns")]
        [WebBrowsable(true)]
        [DefaultValue(true)]
        [Category("Settings")]
        [WebPartStorage(Storage.Shared)]
        [Browsable(false)]
        [XmlElement("Columns")]
        [Personalizable(PersonalizationScope.Shared)]
        public string _columns
        {
            get
            {
                return _columnsProperty;
            }
            set
            {
                _columnsProperty = value;
            }


        }
        private bool _showstatusproperty = false;
        /// <summary>
        /// When true, a Status column is added after Claimed by.
        /// </summary>
        [DefaultValue(false)]
        [Browsable(false)]
        [Personalizable(PersonalizationScope.Shared)]
        [WebPartStorage(Storage.Shared)]
        [WebDisplayName("Show status")]
        [XmlElement("ShowStatus")]
        [WebBrowsable(true)]
        [WebDescription("Adds a column with the status of the tasks")]
        [Category("Settings")]
        public bool _showstatus
        {
            get
            {
                return _showstatusproperty;
            }
            set
            {
                _showstatusproperty = value;
            }
        }
        private bool _error = false;
        /// <summary>
        /// Collects every SPSite and SPWeb that GetSPFile opens, so that Dispose can release them.
        /// </summary>
        private List<IDisposable> _opened = new List<IDisposable>();


       
        
        public TaskListWebPart()
        {
            // Lets all properties, including the shared settings above, be included when the web
            // part is exported.
            ExportMode = WebPartExportMode.All;
            
        }
        protected override void CreateChildControls()
        {
            // After HandleException has set _error, the grid is not built again, so the error
            // message stays as the only content.
            if (!_error)
            {
                try
                {
                base.CreateChildControls();
                SPUser myuser = SPContext.Current.Web.CurrentUser;

                //Get Tasklist from properties
                SPList tasklist;
                if (_tasklist != null)
                {
                    tasklist = SPContext.Current.Web.Lists[_tasklist];
                }
                else
                {
                    throw new SPException("Please set the name of the tasklist in the webpart properties");
                }

                //Create list of groups where current user belongs to
                List<int> groups = new List<int>();
                // The IDs gathered here become extra Or branches of the query, so tasks assigned
                // to a group count as the user's own.
                foreach (SPGroup group in SPContext.Current.Web.Groups)
                {
                    if (group.ContainsCurrentUser)
                        groups.Add(group.ID);
                }

                //Build CAML query to retrieve the tasks
                SPQuery qMyTasks = new SPQuery();
                // One Or is opened per group so that each group condition can close one. With two
                // groups the result is ((user Or group1) Or group2), combined by And with the
                // status condition. With no groups, only the user condition remains.
                string myCaml = "<Where><And>";
                foreach (int groupid in groups)
                {
                    myCaml += "<Or>";
                }
                myCaml += "<Eq><FieldRef Name='AssignedTo' LookupId='TRUE'/><Value Type='User'>" + myuser.ID.ToString() + "</Value></Eq>";
                foreach (int groupid in groups)
                {
                    myCaml += "<Eq><FieldRef Name='TaskGroup' LookupId='TRUE'/><Value Type='User'>" + groupid.ToString() + "</Value></Eq></Or>";
                }
                // Keeps only tasks whose Status equals one of two literal values, and orders by
                // AssignedTo.
                myCaml += "<Or><Eq><FieldRef Name='Status'/><Value Type='Text'>Niet gestart</Value></Eq><Eq><FieldRef Name='Status'/><Value Type='Text'>In Uitvoering</Value></Eq></Or></And></Where>   <OrderBy><FieldRef Name='AssignedTo' /></OrderBy>";

                //Apply the query and store results
                qMyTasks.Query = myCaml;
                // A null table is turned into an exception here, so HandleException shows its
                // message instead of an empty grid.
                DataTable dt = tasklist.GetItems(qMyTasks).GetDataTable();

                //Rebuild table
                if (dt == null) throw new SPException("U heeft geen taken");
                
                // Assigned to is the grouping key, Icon is an image path for the ImageField, and
                // ClaimedBy is shown in its own column.
                dt.Columns.Add("Assigned to");
                dt.Columns.Add("Icon");
                dt.Columns.Add("ClaimedBy");

                //Rename AssignedTo items to <current username> or <groupname>
                foreach (DataRow dr in dt.Rows)
                {
                    // A group task whose AssignedTo differs from its TaskGroup is shown as claimed
                    // by that AssignedTo value.
                    if (!(string.IsNullOrEmpty(dr["TaskGroup"].ToString())) && !(string.IsNullOrEmpty(dr["AssignedTo"].ToString())))
                        if (!(dr["AssignedTo"].ToString() == dr["TaskGroup"].ToString()))
                            dr["ClaimedBy"] = dr["AssignedTo"];


                    // An empty TaskGroup marks a personal task, which is grouped under the current
                    // user's name.
                    if (string.IsNullOrEmpty(dr["TaskGroup"].ToString()))
                    {
                        dr["Assigned to"] = myuser.Name;
                        dr["Icon"] = "/_layouts/images/PERUSR.GIF";
                    }
                    else
                    {
                        // A group task assigned to this user by name is grouped under the user.
                        // Any other group task is grouped under the group.
                        if (dr["AssignedTo"].ToString() == myuser.Name)
                            dr["Assigned to"] = myuser.Name;
                        else
                            dr["Assigned to"] = dr["TaskGroup"].ToString();

                        dr["Icon"] = "/_layouts/images/MTGICON.GIF";
                        // AssignedTo is cleared for group tasks only after it has been copied to
                        // ClaimedBy and compared above.
                        dr["AssignedTo"] = null;
                        
                    }
                }

                //Get url of editform
                string url = tasklist.ParentWeb.ContentTypes[dt.Rows[0]["ContentType"].ToString()].EditFormUrl;
                SPListItem myitem = tasklist.Items[0];

                //Get document columns for lookup
                XDocument doc = XDocument.Load(new StringReader(this._columns));
                // This is a deferred LINQ query, so it is evaluated again by each of the two loops
                // below.
                var columns = from column in doc.Root.Element("Columns").Elements("Column") select column.Attribute("Name").Value;

                foreach (string c in columns)
                {
                    // Each configured name becomes a new column. A name already in the table makes
                    // Add throw, and the outer catch then shows that message.
                    dt.Columns.Add(c);
                }

                // Each column and row pair calls GetSPFile again. For example, 3 columns and 10
                // rows open 30 sites and 30 webs, and all of them stay in _opened until Dispose.
                foreach (string c in columns)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        try
                        {
                            // WorkflowLink holds a URL followed by a comma and a description; only the
                            // part before the first comma is used.
                            SPFile myfile =  GetSPFile(dr["WorkflowLink"].ToString().Substring(0, dr["WorkflowLink"].ToString().IndexOf(',')));
                            // A link without a comma, a missing field or a null value is swallowed so
                            // that one task without the document or column leaves the cell empty
                            // instead of failing the whole list. The "string;#" prefix is removed
                            // from the text.
                            dr[c] = myfile.Item[c].ToString().Replace("string;#", "");
                        }
                        catch
                        {
                           
                        } 
                        
                    }
                }


                //Create tasklist box
                //Add Grid to webpart
                SPGridView mytasklist = new SPGridView();
                // Only the columns added below are shown, in the order they are added.
                mytasklist.AutoGenerateColumns = false;
                mytasklist.DataSource = dt;
                // Rows are grouped by Assigned to, so each user or group gets one section.
                mytasklist.AllowGrouping = true;
                mytasklist.GroupFieldDisplayName = "Assigned to";
                mytasklist.GroupField = "Assigned to";
                
        
                ImageField myimagefield = new ImageField();
                myimagefield.DataImageUrlField = "Icon";
                mytasklist.Columns.Add(myimagefield);

                SPMenuField mymenufield = new SPMenuField();
                mymenufield.HeaderText = "Title";
                mymenufield.TextFields = "Title";
                mymenufield.NavigateUrlFields = "ID";
                // String.Format puts the list ID in {0} and writes a literal {0} into the id slot.
                // The grid later fills that slot from each row's ID through NavigateUrlFields.
                mymenufield.NavigateUrlFormat = String.Format(url + "?List={0}&id={1}&source={2}", tasklist.ID, "{0}", Context.Request.Url.ToString());
                

                // Defines the VIEW token, which the menu item's URL uses as %VIEW% to receive the
                // row's ID.
                mymenufield.TokenNameAndValueFields = "VIEW=ID";

                MenuTemplate menu = new MenuTemplate();
                menu.ID = "Menu";
                // The template is added to the web part's controls so the menu field can find it
                // through the Menu ID given to MenuTemplateId.
                Controls.Add(menu);
                MenuItemTemplate menuItem = new MenuItemTemplate("Eigenschappen / claimen", "/_layouts/images/GTACLAIM.GIF");
                menuItem.ClientOnClickNavigateUrl = String.Format("{0}/{1}/DispForm.aspx?ID=%VIEW%&source={2}", tasklist.ParentWeb.Url, tasklist.RootFolder, Context.Request.Url.ToString());
                menu.Controls.Add(menuItem);

                mymenufield.MenuTemplateId = "Menu";
                mytasklist.Columns.Add(mymenufield);
                


                BoundField claimedby = new BoundField();
                claimedby.HeaderText = "Claimed by";
                claimedby.DataField = "ClaimedBy";
                mytasklist.Columns.Add(claimedby);

                if (_showstatus)
                {
                    BoundField mystatus = new BoundField();
                    mystatus.HeaderText = "Status";
                    mystatus.DataField = "Status";
                    mytasklist.Columns.Add(mystatus);
                }

                // This reads the XML elements directly, rather than the names query, because the
                // header also needs DisplayName.
                foreach (XElement column in doc.Root.Element("Columns").Elements("Column"))
                {
                    BoundField mydatafield = new BoundField();
                    try
                    {
                        // A missing DisplayName attribute makes Attribute return null, and the
                        // resulting exception falls back to the Name attribute.
                        mydatafield.HeaderText = column.Attribute("DisplayName").Value;
                    }
                    catch
                    {
                        mydatafield.HeaderText = column.Attribute("Name").Value;
                    }
                    mydatafield.DataField = column.Attribute("Name").Value;
                    mytasklist.Columns.Add(mydatafield);
                }
                // DataBind has to run after all columns are added, because fields added later
                // would not be bound.
                mytasklist.DataBind();
                Controls.Add(mytasklist);

                }
                catch (Exception ex)
                {
                    HandleException(ex);
                }
            }
        }

        /// <summary>
        /// The url must be absolute for the SPSite constructor. GetFile then resolves the same url
        /// against the web opened from that site.
        /// </summary>
        protected SPFile GetSPFile(string url)
        {
            // The SPSite and SPWeb stay open while the returned SPFile is read; they are disposed
            // with the web part.
            SPSite site = new SPSite(url);
            _opened.Add(site);
            SPWeb web = site.OpenWeb();
            _opened.Add(web);
            return web.GetFile(url);
        }

        /// <summary>
        /// Releases every lookup site and web before the base disposal. None of them is removed
        /// from the list, so each is disposed here exactly once.
        /// </summary>
        public override void Dispose()
        {
            foreach (IDisposable opened in _opened)
                opened.Dispose();
            base.Dispose();
        }

        

        protected override void OnLoad(EventArgs e)
        {
            if (!_error)
            {
                try
                {
                    base.OnLoad(e);
                    // This forces CreateChildControls to run during load, so that its exceptions
                    // reach the catch below.
                    EnsureChildControls();
                }
                catch (Exception ex)
                {
                    HandleException(ex);
                }
            }
        }
        private void HandleException(Exception ex)
        {
            _error = true;
            // Removes any menu or partly built grid already added, so only the message is
            // rendered.
            Controls.Clear();

            // and now show exception info to the users
            Controls.Add(new LiteralControl(ex.Message));
        }
        


       
    }
}
