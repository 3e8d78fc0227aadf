using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace IxsaRex.Admin
{
    public partial class MapManage : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
            }
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect(Request.Url.PathAndQuery);
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
             Response.Redirect("MapDetails.aspx");
        }
    }
}
