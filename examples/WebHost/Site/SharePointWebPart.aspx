<%@ Page Language="C#" %>
<%@ Register TagPrefix="dummy" Namespace="Norbetix.Demo.Dummy" Assembly="Norbetix.Demo.Dummy" %>
<html><body><form runat="server"><dummy:SharePointWebPart ID="Dummy1" runat="server" /></form></body></html>
