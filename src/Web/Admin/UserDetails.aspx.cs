/*
 * Read-only view of one user. A missing or unknown request id sends the browser back to
 * UserManage.aspx; otherwise labels are filled from the Users record. The submit button only
 * returns to the list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ModelService;
using CNBD.Common;
namespace IxsaRex.Admin
{
    public partial class UserDetails : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (!Helper.HasRequest())
                    Response.Redirect("UserManage.aspx");
                var model = Service.GetById(Service.Context.Users, Helper.GetId());
                // One-argument Redirect ends the response, so the labels below are not filled for
                // a missing user.
                if (model == null) Response.Redirect("UserManage.aspx");

                // User-entered text is HTML-encoded because a Label writes its Text into the page
                // as is.
                lblNickName.Text = HttpUtility.HtmlEncode(model.NickName);
                // The password is never read; the label always shows a fixed mask.
                lblPwd.Text = "******";
                lblEmail.Text = HttpUtility.HtmlEncode(model.Email);
                // HH gives a 24-hour clock, and the literal 年, 月 and 日 characters follow the year,
                // month and day.
                lblRegTime.Text = model.RegTime.ToString("yyyy年MM月dd日 HH:mm:ss");
                lblRemark.Text = HttpUtility.HtmlEncode(model.Remark);
            }

            
        }
        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            Response.Redirect("UserManage.aspx");
        }


    }
}
