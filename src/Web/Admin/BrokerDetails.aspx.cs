/*
 * Code-behind for the broker details page; the load handler is empty, so only the page's markup
 * renders.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ModelService;
using CNBD.Common;
namespace IxsaRex.Admin
{
    public partial class BrokerDetails : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
