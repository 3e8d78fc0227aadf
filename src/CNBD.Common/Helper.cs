/*
 * Page helpers that read the current request's query string and session through
 * HttpContext.Current, so every member must run inside a request. They parse ids and page numbers,
 * carry a one-shot message across a redirect, collect the checked grid rows, rewrite one query
 * parameter before redirecting, and bind a grid.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

namespace CNBD.Common
{
    public static class Helper
    {
        private static HttpContext Context
        {
            get { return HttpContext.Current; }
        }

        public static bool HasRequest(string key = "id")
        {
            return Context.Request.QueryString[key] != null;
        }

        public static int GetId(string key = "id")
        {
            int id;
            // A missing or non-numeric value gives 0. For example "?id=abc" returns 0, so 0 stands
            // for no usable id.
            return int.TryParse(Context.Request.QueryString[key], out id) ? id : 0;
        }

        public static int GetPage(string key = "page")
        {
            var page = GetId(key);
            // Clamps to the first page, so "?page=-3", "?page=abc" or no page key all give 1.
            return page < 1 ? 1 : page;
        }

        /// <summary>
        /// 提示信息：跳转前设置，下一个页面读取一次后清除
        /// </summary>
        public static string Message
        {
            get
            {
                var message = Context.Session["Message"] as string;
                Context.Session.Remove("Message");
                return message;
            }
            set { Context.Session["Message"] = value; }
        }

        /// <summary>
        /// 第一列复选框选中的行的DataKeys值
        /// </summary>
        public static List<int> CheckedIds(GridView grid)
        {
            // Rows whose first cell has no checked CheckBox are skipped. The grid's data key value
            // must be a boxed int, or the cast throws.
            return grid.Rows.Cast<GridViewRow>()
                .Where(row => row.Cells[0].Controls.OfType<CheckBox>().Any(c => c.Checked))
                .Select(row => (int)grid.DataKeys[row.RowIndex].Value).ToList();
        }

        public static void RedirectRegularUrl(string url, string key, object value)
        {
            var parts = url.Split('?');
            var query = HttpUtility.ParseQueryString(parts.Length > 1 ? parts[1] : "");
            // For example, url "UserManage.aspx?page=2" with key "page" and value 1 redirects to
            // "UserManage.aspx?page=1". A url without '?' gets the parameter appended.
            query[key] = value.ToString();
            Context.Response.Redirect(parts[0] + "?" + query);
        }

        public static void DataSource(GridView grid, IEnumerable rows)
        {
            grid.DataSource = rows;
            grid.DataBind();
        }
    }
}
