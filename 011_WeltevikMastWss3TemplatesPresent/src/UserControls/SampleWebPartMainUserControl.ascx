<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="SampleWebPartMainUserControl.ascx.cs" Inherits="Weltevik.Mast.Wss3.Templates.Presentation.WebPartUI.UserControls.SampleWebPartMainUserControl" %>
<%@ Register TagPrefix="lib" TagName="SampleUserControl" Src="~/WebControlLibrary/UserControls/SampleUserControl.ascx" %>
<p>Url: <asp:Label ID="LabelCurrentSiteUrl" runat="server" /></p>
<p>Name: <asp:Label ID="LabelCurrentSiteName" runat="server" /></p>
<p>Title: <asp:Label ID="LabelCurrentSiteTitle" runat="server" /></p>
<asp:TextBox ID="TextBox1" runat="server" />
<asp:Button ID="Button1" runat="server" Text="Click me" OnClick="Button1_Click" />
<p><lib:SampleUserControl ID="LibSampleUserControl" runat="server" /></p>
