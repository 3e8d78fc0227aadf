/*
 * Checks the user pages against seeded rows named user1, user2 and so on, at least twelve of them.
 * A page size of ten means user10 ends page one and user11 starts page two.
 */
using Xunit;

namespace Tests
{
    public class UserTests
    {
        [Fact]
        public void UsersArePaged()
        {
            var site = new Site().Get("Admin/UserManage.aspx");
            Assert.Contains(">user10<", site.Html);
            Assert.DoesNotContain(">user11<", site.Html);
            Assert.Contains("href=\"/Admin/UserManage.aspx?page=2\"", site.Html);
            site.Get("Admin/UserManage.aspx?page=2");
            Assert.Contains(">user11<", site.Html);
            Assert.DoesNotContain(">user10<", site.Html);
        }

        [Fact]
        public void DetailsShowTheUser()
        {
            var html = new Site().Get("Admin/UserDetails.aspx?id=3").Html;
            // The password shows only as asterisks, the registration time in year-month-day form,
            // and the remark HTML-encoded rather than rendered as markup.
            foreach (var text in new[] { ">user3<", ">******<", ">user3@example.com<", ">2026年01月04日 08:30:00<", ">&lt;b&gt;remark3&lt;/b&gt;<" })
            {
                Assert.Contains(text, html);
            }
            Assert.DoesNotContain("pwd3", html);
        }

        [Fact]
        public void CheckedUserIsDeleted()
        {
            var site = new Site().Get("Admin/UserManage.aspx?page=2");
            site.Post("btnDelete", site.CheckboxOf("user12"), "on");
            // After the delete, the list is reloaded at page=1 with the success message.
            Assert.Equal("/Admin/UserManage.aspx?page=1", site.Url);
            Assert.Contains("恭喜您，删除成功！", site.Html);
            Assert.DoesNotContain(">user12<", site.Get("Admin/UserManage.aspx?page=2").Html);
        }

        [Fact]
        public void DetailsWithoutAKnownIdGoBackToTheList()
        {
            Assert.Equal("/Admin/UserManage.aspx", new Site().Get("Admin/UserDetails.aspx").Url);
            // Both a missing id and an unknown one redirect to the list.
            Assert.Equal("/Admin/UserManage.aspx", new Site().Get("Admin/UserDetails.aspx?id=99999").Url);
        }
    }
}
