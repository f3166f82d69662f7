<%@ Page Language="C#" %>
<%@ Register TagPrefix="tl" Namespace="Tasklist" Assembly="Tasklist" %>
<html><body><form runat="server">
<tl:TaskListWebPart ID="Tasks" runat="server" _showstatus="true"
  _columns="<Root><Columns><Column Name='Klant' DisplayName='Customer'/><Column Name='Dossier'/></Columns></Root>" />
</form></body></html>
