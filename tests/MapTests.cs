/*
 * Exercises menu groups and their items through the list, details and menu pages, using one Site
 * session per test.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class MapTests
    {
        /// <summary>
        /// Adds a group from the list page and returns its id, scraped from the group's link to its
        /// item list.
        /// </summary>
        private static string AddMap(Site site, string name)
        {
            site.Get("Admin/MapManage.aspx").Post("btnInsert").Post("btnSubmit", "txtName", name);
            Assert.Contains("添加成功！", site.Html);
            return Regex.Match(site.Html, "MapChildManage.aspx\\?id=(\\d+)\">" + name + "<").Groups[1].Value;
        }

        [Fact]
        public void AddEditAndDeleteMaps()
        {
            var site = new Site();
            var id = AddMap(site, "旧菜单");
            site.Get("Admin/MapDetails.aspx?id=" + id).Post("btnSubmit", "txtName", "新菜单");
            Assert.Contains("修改成功！", site.Html);
            Assert.Contains("MapChildManage.aspx?id=" + id + "\">新菜单<", site.Html);
            site.Post("btnDelete", site.CheckboxOf("新菜单"), "on");
            Assert.Contains("恭喜您，删除成功！", site.Html);
            Assert.DoesNotContain("新菜单", site.Html);
        }

        [Fact]
        public void ItemsOfAMapMakeTheMenu()
        {
            var site = new Site();
            var id = AddMap(site, "栏目");
            site.Get("Admin/MapChildManage.aspx?id=" + id).Post("btnInsert");
            // Adding an item carries the group id as tid to the details page.
            Assert.Equal("/Admin/MapChildDetails.aspx?tid=" + id, site.Url);
            site.Post("btnSubmit", "txtName", "可见项", "txtPage", "CityManage.aspx", "txtParams", "a=1", "chkIsVisable", "on");
            Assert.Equal("/Admin/MapChildManage.aspx?id=" + id, site.Url);
            Assert.Contains("添加成功！", site.Html);
            // The second item is posted without the visibility box, so the box is sent unchecked.
            site.Get("Admin/MapChildDetails.aspx?tid=" + id).Post("btnSubmit", "txtName", "隐藏项", "txtPage", "UserManage.aspx");

            var menu = site.Get("Admin/left.aspx").Html;
            // The group appears as a top node whose id is "p" plus its id, under pId "0". Each
            // visible item points at that node and links to its page with its parameters after
            // '?'.
            Assert.Contains("{\"id\":\"p" + id + "\",\"pId\":\"0\",\"name\":\"栏目\",\"target\":\"main\"", menu);
            Assert.Contains("\"pId\":\"p" + id + "\",\"name\":\"可见项\",\"url\":\"CityManage.aspx?a=1\",\"target\":\"main\"", menu);
            Assert.DoesNotContain("隐藏项", menu);

            // The item id is scraped from its edit link, where the ampersand is HTML-encoded.
            var item = Regex.Match(site.Get("Admin/MapChildManage.aspx?id=" + id).Html, "MapChildDetails.aspx\\?id=(\\d+)&amp;tid=" + id).Groups[1].Value;
            site.Get("Admin/MapChildDetails.aspx?id=" + item);
            Assert.Contains("value=\"可见项\"", site.Html);
            site.Post("btnSubmit", "txtName", "改名项", "chkIsVisable", "on");
            Assert.Contains("修改成功！", site.Html);
            site.Get("Admin/MapChildManage.aspx?id=" + id);
            Assert.Contains(">改名项<", site.Html);

            site.Post("btnDelete", site.CheckboxOf("隐藏项"), "on");
            Assert.Contains("恭喜您，删除成功！", site.Html);
            Assert.DoesNotContain("隐藏项", site.Html);
        }

        [Fact]
        public void ItemDetailsWithoutIdNorTidGoBackToTheList()
        {
            // Without either id or tid, the details page sends the user back to the item list.
            Assert.Equal("/Admin/MapChildManage.aspx", new Site().Get("Admin/MapChildDetails.aspx").Url);
        }
    }
}
