/*
 * Add-or-edit form for a Permissions row. The presence of "id" in the query string chooses between
 * updating that row and inserting a new one, and either way the outcome goes into Helper.Message
 * before returning to MapManage.aspx.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ModelService;
using CNBD.Common;

namespace IxsaRex.Admin
{
    public partial class MapDetails : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (Helper.HasRequest())
                {
                    var model = Service.GetById<Permissions>(Service.Context.Permissions, Helper.GetId());
                    // An unknown id sends the user back to the list, and so does a non-numeric
                    // one, since it is read as 0.
                    if (model != null)
                    {
                        txtName.Text = model.PermissionName;
                    }
                    else
                    {
                        Response.Redirect("MapManage.aspx");
                    }
                }
            }
        }

        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            var model = new Permissions
            {
                ID = Helper.GetId(),
                PermissionName = txtName.Text
            };

            Helper.Message = Helper.HasRequest() ? (Service.Update(model) ? "修改成功！" : "修改失败") : (Service.Insert(model) ? "添加成功！" : "添加失败");
            Response.Redirect("MapManage.aspx");
        }

    }
}
