/*
 * Keeps the logged-in Admin in session under "Admin"; reads give null when no Admin is stored
 * there.
 */
using System.Web;
using ModelService;

public static class Common
{
    public static Admin LoginAdmin
    {
        get { return HttpContext.Current.Session["Admin"] as Admin; }
        set { HttpContext.Current.Session["Admin"] = value; }
    }


}
