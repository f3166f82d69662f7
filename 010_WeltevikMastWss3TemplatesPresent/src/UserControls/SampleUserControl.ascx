<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="SampleUserControl.ascx.cs" Inherits="Weltevik.Mast.Wss3.Templates.Presentation.WebControlLibrary.UserControls.SampleUserControl" %>
<span>Url: <asp:Label ID="LabelCurrentSiteUrl" runat="server" /></span>
<span>Name: <asp:Label ID="LabelCurrentSiteName" runat="server" /></span>
<span>Title: <asp:Label ID="LabelCurrentSiteTitle" runat="server" /></span>
