<%@ Page Inherits="PROJETO.Reports.RelCCLancamento" %>
<%@ Register TagPrefix="t" Namespace="Telerik.ReportViewer.Html5.WebForms" Assembly="Telerik.ReportViewer.Html5.WebForms" %>
<form id="form1" runat="server"><t:ReportViewer ID="TelerikReportViewer1" runat="server" /></form>
