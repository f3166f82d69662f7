<%@ Page Language="C#" %>
<%@ Register TagPrefix="wp" Namespace="Weltevik.Mast.Wss3.Templates.Presentation.WebPartUI" Assembly="Weltevik.Mast.Wss3.Templates.Presentation.WebPartUI" %>
<html><body><form runat="server"><wp:SampleWebPart ID="Sample1" runat="server" Text="Text of the web part" /></form></body></html>
