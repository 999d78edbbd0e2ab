<%-- Stand-in for the ASPNetVideo QuickTime player --%>
<%@ Control ClassName="ASPNetVideo.QuickTime" %>
<script runat="server">public string VideoURL;</script>
<embed src="<%: VideoURL %>">
