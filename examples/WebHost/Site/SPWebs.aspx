<%@ Page Language="C#" %>
<%@ Register TagPrefix="sp" Namespace="SPWebsDataSource" Assembly="SPWebsDataSource" %>
<html><body><form runat="server">
<sp:SPWebsDataSource ID="Webs" runat="server">
  <SelectParameters>
    <asp:Parameter Name="WebId" DefaultValue="rootweb" />
    <asp:Parameter Name="WebURL" DefaultValue="" />
    <asp:Parameter Name="Recurse" DefaultValue="true" />
    <asp:Parameter Name="IncludeRootWeb" DefaultValue="true" />
  </SelectParameters>
</sp:SPWebsDataSource>
<asp:GridView ID="Grid" runat="server" DataSourceID="Webs" />
</form></body></html>
