<%-- Stand-in for the site's sign-in --%>
<% Session["userid"] = Request.QueryString["userid"]; %>
