<%@ Page Language="C#" MasterPageFile="SampleMasterPage.Master" AutoEventWireup="true" CodeBehind="SampleForm.aspx.cs" Inherits="Weltevik.Mast.Wss3.Templates.Presentation.WebAppUI.Pages.SampleForm" %>
<%@ Register TagPrefix="uc" TagName="SampleUserControl" Src="../UserControls/SampleUserControl.ascx" %>
<%@ Register TagPrefix="lib" TagName="SampleUserControl" Src="../WebControlLibrary/UserControls/SampleUserControl.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<p>Url: <asp:Label ID="LabelCurrentSiteUrl" runat="server" /></p>
<p>Name: <asp:Label ID="LabelCurrentSiteName" runat="server" /></p>
<p>Title: <asp:Label ID="LabelCurrentSiteTitle" runat="server" /></p>
<asp:TextBox ID="SampleTextBox" runat="server" TextMode="MultiLine" />
<asp:Button ID="SampleButton" runat="server" Text="Sample" OnClick="SampleButton_Click" />
<uc:SampleUserControl ID="SampleUserControl" runat="server" />
<p>User Control from WebControlLibrary through registration: <lib:SampleUserControl ID="LibSampleUserControl" runat="server" /></p>
</asp:Content>
