/*
 * Stops page requests from users who are not signed in, either by sending them to the forms login
 * page or by answering 401.
 */
using System.Web.Security;
using System.Web.UI;

namespace PROJETO
{
	public static class Utility
	{
		public static void CheckAuthentication(Page page, bool redirect)
		{
			if (page.Request.IsAuthenticated)
			{
				return;
			}
			if (redirect)
			{
				FormsAuthentication.RedirectToLoginPage();
			}
			else
			{
				page.Response.StatusCode = 401;
			}
			// Runs after both branches, so the page's own processing stops.
			page.Response.End();
		}
	}
}
