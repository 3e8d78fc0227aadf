/*
 * Builds the admin navigation menu. On the first load it sets the title and writes a flat run of
 * JSON node objects into Literal1. Each parent permission becomes a root node, and each visible
 * child becomes a linked node under its parent.
 */
using System;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ModelService;
using CNBD.Common;

namespace IxsaRex.Admin
{
    public partial class left : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                this.litTitle.Text = "网站管理";

                Literal1.Text = this.GetMenuJson();
            }

        }

        #region 获取菜单
        private string GetMenuJson()
        {
            // Doubled braces are literal braces in String.Format. Slot {3} takes an optional "url"
            // pair with its own trailing comma, and every object ends with a comma.
            string jsonTemplate = "{{\"id\":\"{0}\",\"pId\":\"{1}\",\"name\":\"{2}\",{3}\"target\":\"main\",\"open\":true}},";
            StringBuilder jsonSb = new StringBuilder();
            foreach (var map in Service.Context.Permissions)
            {
                // Parent ids get a "p" prefix and child ids a "c" prefix so ids from the two
                // tables cannot clash; a pId of 0 marks a root.
                jsonSb.AppendFormat(jsonTemplate, "p" + map.ID, 0, HttpUtility.JavaScriptStringEncode(map.PermissionName), "");
            }
            foreach (var child in Service.Context.PermissionsChild)
            {
                if (child.IsVisable)
                {
                    // Example: LinkPage CityManage.aspx with Parameter page=2 gives
                    // CityManage.aspx?page=2; a null or empty Parameter adds no question mark.
                    var url = child.LinkPage + (string.IsNullOrEmpty(child.Parameter) ? "" : "?" + child.Parameter);
                    // Names and URLs are JavaScript-string-encoded so quotes or backslashes cannot
                    // break the JSON text.
                    jsonSb.AppendFormat(jsonTemplate, "c" + child.ID, "p" + child.ParentID, HttpUtility.JavaScriptStringEncode(child.PermissionName), "\"url\":\"" + HttpUtility.JavaScriptStringEncode(url) + "\",");
                }
            }
            // The string has no enclosing brackets and keeps a comma after its last node; empty
            // tables give an empty string.
            return jsonSb.ToString();
        }
        #endregion


    }


}
