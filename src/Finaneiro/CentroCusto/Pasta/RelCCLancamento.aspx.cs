/*
 * Shows a report through the Telerik HTML5 report viewer, passing it three numeric filter values
 * read from the query string. During Init, which runs before Load, the page parses those values,
 * builds a report configuration that names the report file and folder and registers four data
 * sources against it, and adds everything to the viewer's report source. Load then runs the
 * authentication check.
 */
using System;
using Microsoft.VisualBasic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace PROJETO.Reports
{
	public class RelCCLancamento : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
	{
		protected System.Web.UI.HtmlControls.HtmlLink commonCss;
		protected System.Web.UI.HtmlControls.HtmlLink skinCss;
		protected Telerik.ReportViewer.Html5.WebForms.ReportViewer TelerikReportViewer1;
		protected System.Web.UI.HtmlControls.HtmlForm form1;

		new protected System.Web.Profile.DefaultProfile Profile
		{
			get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
		}
		
		new protected ASP.global_asax ApplicationInstance
		{
			get { return ((ASP.global_asax)(this.Context.ApplicationInstance)); }
		}

		protected override void OnLoad(EventArgs e)
		{
			Utility.CheckAuthentication(this, true);
		}
			
		
		// ParamAno
		
		public double ParamAno = 0.0d;
		
		// ParamMes
		
		public double ParamMes = 0.0d;
		
		// ParamCC
		
		public double ParamCC = 0.0d;
		
		protected override void OnInit(EventArgs e)
		{
			
			try {
				ParamAno = Convert.ToDouble(HttpContext.Current.Request.QueryString["ParamAno"]);
			} catch {
			}
			
			try {
				ParamMes = Convert.ToDouble(HttpContext.Current.Request.QueryString["ParamMes"]);
			} catch {
			}
			
			try {
				ParamCC = Convert.ToDouble(HttpContext.Current.Request.QueryString["ParamCC"]);
			} catch {
			}
			
			// All four data-source registrations below repeat this report file name.
			ReportConfiguration reportConfiguration = new ReportConfiguration("RelCCLancamento.trdx", "~/Finaneiro/CentroCusto/Pasta/");

			
			// DataSources
			reportConfiguration.RegisterDataSource("RelCCLancamento.trdx", "GV_DS_RelLancamentos", "bririvik_castelo");
			reportConfiguration.RegisterDataSource("RelCCLancamento.trdx", "GV_DS_DadosCentroCusto", "bririvik_castelo");
			reportConfiguration.RegisterDataSource("RelCCLancamento.trdx", "GV_DS_DadosIgreja", "bririvik_castelo");
			reportConfiguration.RegisterDataSource("RelCCLancamento.trdx", "GV_DS_", "bririvik_castelo");

			// The configuration object and the three parsed values go into the same parameter
			// collection, so the report receives its data-source setup and its filter values
			// together.
			this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", reportConfiguration);
			this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamAno", ParamAno);
			this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamMes", ParamMes);
			this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamCC", ParamCC);
		}
	}
}
