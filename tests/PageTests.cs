/*
 * Smoke tests that each listed page loads with status 200, which Site asserts, and contains a
 * piece of its own markup. One further case checks that the broker list's add button leads to the
 * details page.
 */
using Xunit;

namespace Tests
{
    public class PageTests
    {
        [Theory]
        [InlineData("Admin/Default.aspx", "src=\"left.aspx\"")]
        [InlineData("Admin/left.aspx", "<h3>网站管理</h3>")]
        [InlineData("Admin/wellcome.aspx", "欢迎使用网站管理系统")]
        [InlineData("Admin/Loading.aspx", "正在加载")]
        [InlineData("Admin/Separator.aspx", "class=\"separator\"")]
        [InlineData("Admin/BrokerManage.aspx", "<h2>经纪人管理</h2>")]
        [InlineData("Admin/BrokerDetails.aspx", "<h2>经纪人</h2>")]
        [InlineData("Default.aspx", "<h2>首页</h2>")]
        [InlineData("Register.aspx", "<h2>会员注册</h2>")]
        [InlineData("Register2.aspx", "<h2>会员注册 第二步</h2>")]
        [InlineData("Register3.aspx", "<h2>会员注册 第三步</h2>")]
        public void PageOpensWithItsMarkup(string path, string markup)
        {
            Assert.Contains(markup, new Site().Get(path).Html);
        }

        [Fact]
        public void BrokerAddOpensBrokerDetails()
        {
            // HttpClient follows the redirect, so Url is the page finally reached.
            var site = new Site().Get("Admin/BrokerManage.aspx").Post("btnInsert");
            Assert.Equal("/Admin/BrokerDetails.aspx", site.Url);
        }
    }
}
