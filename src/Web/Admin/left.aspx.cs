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
            string jsonteamplate = "{{\"id\":\"{0}\",\"pId\":\"{1}\",\"name\":\"{2}\",{3}\"target\":\"main\",\"open\":true}},";
            StringBuilder jsonSb = new StringBuilder();
            return jsonSb.ToString();
        }
        #endregion


    }


}
