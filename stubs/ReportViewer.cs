// Stand-in for Telerik's HTML5 report viewer: renders its report source as JSON instead of handing it to the report service.
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.ReportViewer.Html5.WebForms
{
	public class ReportSource
	{
		public Dictionary<string, object> Parameters = new Dictionary<string, object>();
	}

	public class ReportViewer : WebControl
	{
		public ReportSource ReportSource = new ReportSource();

		protected override void RenderContents(HtmlTextWriter writer)
		{
			writer.Write(new JavaScriptSerializer().Serialize(ReportSource));
		}
	}
}
