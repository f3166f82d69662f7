<%@ Page Language="C#" %>
<%@ Register TagPrefix="wsp" Namespace="WspTest" Assembly="WspTest" %>
<html><body><form runat="server"><wsp:WspTest ID="WspTest1" runat="server" /></form></body></html>
