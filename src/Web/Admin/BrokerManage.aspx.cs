/*
 * Code-behind for the broker management page. The load handler and Button2_Click do nothing, and
 * Button1_Click sends the browser to the broker details page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ModelService;
using CNBD.Common;

namespace IxsaRex.Admin
{
    public partial class BrokerManage : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
            }
        }

        /// <summary>
        /// Redirects with no query string, so the details page receives no id.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            Response.Redirect("BrokerDetails.aspx");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
        }
    }
}
