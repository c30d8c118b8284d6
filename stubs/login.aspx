<%-- Stand-in for the larger program's sign-in page: signs in the user named in ?user= --%>
<% FormsAuthentication.RedirectFromLoginPage(Request["user"], false); %>
