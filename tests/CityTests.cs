/*
 * End-to-end checks of the city pages through a Site session. Its cookies keep the server session,
 * so messages survive redirects. The tests run against the live site and its shared database.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class CityTests
    {
        [Fact]
        public void AddEditAndDeleteCities()
        {
            var site = new Site();
            site.Get("Admin/CityManage.aspx").Post("btnInsert");
            Assert.Equal("/Admin/CityDetails.aspx", site.Url);
            site.Post("btnSubmit", "txtName", "杭州");
            Assert.Contains("添加成功！", site.Html);
            // A second city is added straight from the details page, to be deleted later.
            site.Get("Admin/CityDetails.aspx").Post("btnSubmit", "txtName", "苏州");
            Assert.Equal("/Admin/CityManage.aspx", site.Url);

            // The new row's id is scraped from the list's id cell.
            var id = Regex.Match(site.Html, "<td>(\\d+)</td><td>杭州</td>").Groups[1].Value;
            site.Get("Admin/CityDetails.aspx?id=" + id);
            Assert.Contains("value=\"杭州\"", site.Html);
            site.Post("btnSubmit", "txtName", "杭州市");
            Assert.Contains("修改成功！", site.Html);
            Assert.Contains("<td>" + id + "</td><td>杭州市</td>", site.Html);

            site.Post("btnDelete", site.CheckboxOf("苏州"), "on");
            Assert.Contains("恭喜您，删除成功！", site.Html);
            Assert.DoesNotContain(">苏州<", site.Html);
            Assert.Contains(">杭州市<", site.Html);
            // A fresh load no longer shows the message, since Helper.Message is cleared once read.
            Assert.DoesNotContain("删除成功", site.Get("Admin/CityManage.aspx").Html);
        }

        [Fact]
        public void DeleteWithNoneCheckedFails()
        {
            var site = new Site().Get("Admin/CityManage.aspx").Post("btnDelete");
            // With nothing checked there is nothing to delete, so deletion reports failure.
            Assert.Contains("删除失败！", site.Html);
        }

        [Fact]
        public void UnknownCityGoesBackToTheList()
        {
            Assert.Equal("/Admin/CityManage.aspx", new Site().Get("Admin/CityDetails.aspx?id=99999").Url);
        }
    }
}
