/*
 * Shows Users records in a paged grid and deletes the checked rows, then reloads the list one page
 * earlier.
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
    public partial class UserManage : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

                // The "page" value sets the pager index, and the count callback sets RecordCount.
                Helper.DataSource(GridView1, Service.ToPager(Service.Context.Users, AspNetPager1.CurrentPageIndex = Helper.GetPage("page"), AspNetPager1.PageSize, c => AspNetPager1.RecordCount = c));
            }
        }
        protected void btnDelete_Click(object sender, EventArgs e)
        {
            // Every user whose ID is among the checked grid rows is matched.
            Helper.Message = Service.Delete(Service.Context.Users, s => Helper.CheckedIds(GridView1).Contains(s.ID)) ? "恭喜您，删除成功！" : "删除失败！";
            var page = Helper.GetPage();
            // Steps back one page with a floor of 1: page 3 gives 2, and page 1 or 0 gives 1.
            Helper.RedirectRegularUrl(Request.Url.PathAndQuery, "page", page <= 1 ? 1 : (page - 1));
        }

    }
}
