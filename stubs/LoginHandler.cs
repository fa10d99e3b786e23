// Stand-in for the larger program's sign-in page (login.aspx), which this part does not hold:
// a one-field form that signs the name in with forms authentication. No password, no user store.
using System.Web;
using System.Web.Security;

namespace sbm
{
    public class LoginHandler : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string name = context.Request.Form["name"];
            if (!string.IsNullOrEmpty(name))
            {
                FormsAuthentication.SetAuthCookie(name, false);
                context.Response.Redirect(context.Request.QueryString["ReturnUrl"] ?? FormsAuthentication.DefaultUrl);
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<form method=\"post\">Name: <input name=\"name\"> <input type=\"submit\" value=\"Sign in\"></form>");
        }
    }
}
