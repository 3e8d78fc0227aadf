/*
 * Shows top-level Permissions records in a paged grid, deletes the checked rows, and opens
 * MapDetails.aspx for a new entry.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ModelService;
using CNBD.Common;

namespace IxsaRex.Admin
{
    public partial class MapManage : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The pager index is set from the "page" value; the count callback fills
                // RecordCount so the pager can draw its links.
                Helper.DataSource(GridView1, Service.ToPager(Service.Context.Permissions, AspNetPager1.CurrentPageIndex = Helper.GetPage("page"), AspNetPager1.PageSize, c => AspNetPager1.RecordCount = c));
            }
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Helper.Message = Service.Delete(Service.Context.Permissions, s => Helper.CheckedIds(GridView1).Contains(s.ID)) ? "恭喜您，删除成功！" : "删除失败！";
            // Redirecting to the same path and query keeps the page index and rebinds the grid
            // through Page_Load.
            Response.Redirect(Request.Url.PathAndQuery);
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
             // No id is passed, so the details page opens empty.
             Response.Redirect("MapDetails.aspx");
        }
    }
}
