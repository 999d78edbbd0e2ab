<%@ Page CodeFile="_Default.aspx.cs" Inherits="Talents_Default" %>
<%@ Register TagPrefix="v" TagName="QuickTime" Src="~/stubs/QuickTime.ascx" %>
<asp:DataList ID="DataList1" runat="server" OnItemDataBound="DataList1_ItemDataBound"><ItemTemplate><v:QuickTime ID="QuickTime1" runat="server"/></ItemTemplate></asp:DataList>
