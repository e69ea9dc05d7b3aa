<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonZone.ascx.cs" Inherits="RibbonZone" %>
<div class="rb-zone"><asp:PlaceHolder ID="PlaceHolder1" runat="server" /></div>
