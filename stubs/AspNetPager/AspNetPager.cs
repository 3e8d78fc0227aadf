// Stand-in for Webdiyer's AspNetPager control, which no package registry serves:
// only the members this site calls, rendering one link a page that sets "page" in the current URL.
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Wuqi.Webdiyer
{
    public class AspNetPager : WebControl
    {
        public int CurrentPageIndex
        {
            get { return (int?)ViewState["CurrentPageIndex"] ?? 1; }
            set { ViewState["CurrentPageIndex"] = value; }
        }

        public int PageSize
        {
            get { return (int?)ViewState["PageSize"] ?? 10; }
            set { ViewState["PageSize"] = value; }
        }

        public int RecordCount
        {
            get { return (int?)ViewState["RecordCount"] ?? 0; }
            set { ViewState["RecordCount"] = value; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            var query = HttpUtility.ParseQueryString(Page.Request.Url.Query);
            for (var i = 1; (i - 1) * PageSize < RecordCount; i++)
            {
                if (i == CurrentPageIndex)
                {
                    writer.Write("<span>" + i + "</span> ");
                    continue;
                }
                query["page"] = i.ToString();
                writer.Write("<a href=\"" + HttpUtility.HtmlAttributeEncode(Page.Request.Path + "?" + query) + "\">" + i + "</a> ");
            }
        }
    }
}
