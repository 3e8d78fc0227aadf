/*
 * Edits or adds a PermissionsChild menu entry under a parent permission. With a request id, the
 * first load reads the entry and fills the name, page, parameter, description and visibility
 * fields. Without an id, a "tid" value must be present or the user goes back to
 * MapChildManage.aspx. On submit, the form is copied into a new entity whose ParentID comes from
 * "tid", and the same id test chooses Update or Insert before returning to that parent's child
 * list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ModelService;
using CNBD.Common;

namespace IxsaRex.Admin
{
    public partial class MapChildDetails : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {

            if (!IsPostBack)
            {
                if (Helper.HasRequest())
                {
                    var model = Service.GetById<PermissionsChild>(Service.Context.PermissionsChild, Helper.GetId());
                    // One-argument Response.Redirect ends the response, so the field assignments
                    // below are not reached for a missing entry.
                    if (model == null)
                        Response.Redirect("MapChildManage.aspx");
                    txtName.Text = model.PermissionName;
                    txtPage.Text = model.LinkPage;
                    txtParams.Text = model.Parameter;
                    txtDescripe.Text = model.Descripe;
                    chkIsVisable.Checked = model.IsVisable;
                }
                else
                {
                    // A new entry takes its parent from "tid", so a request with neither id nor
                    // tid is turned away.
                    if (!Helper.HasRequest("tid"))
                    {
                        Response.Redirect("MapChildManage.aspx");
                    }

                }
            }
        }

        /// <summary>
        /// Insert and update share this one model, so ParentID is read from "tid" in both modes.
        /// </summary>
        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            var model = new PermissionsChild
            {
                ID = Helper.GetId(),
                PermissionName = txtName.Text,
                Parameter = txtParams.Text,
                LinkPage = txtPage.Text,
                Descripe = txtDescripe.Text,
                ParentID = Helper.GetId("tid"),
                IsVisable = chkIsVisable.Checked
            };

            // Update receives the extra name "ParentID"; what it does with that name is decided
            // inside Service.Update.
            Helper.Message = Helper.HasRequest() ? (Service.Update(model, "ParentID") ? "修改成功！" : "修改失败") : (Service.Insert(model) ? "添加成功！" : "添加失败");
            // The list reopens with "id" set to the parent, which MapChildManage uses to filter
            // its rows.
            Helper.RedirectRegularUrl("MapChildManage.aspx", "id", model.ParentID);
        }

    }
}
