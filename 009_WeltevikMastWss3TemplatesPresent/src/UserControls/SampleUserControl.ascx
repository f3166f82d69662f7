<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="SampleUserControl.ascx.cs" Inherits="Weltevik.Mast.Wss3.Templates.Presentation.WebAppUI.UserControls.SampleUserControl" %>
<p>Sample user control</p>
