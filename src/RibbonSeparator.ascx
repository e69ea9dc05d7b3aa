<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonSeparator.ascx.cs" Inherits="RibbonSeparator" %>
<div class="rb-sep"></div>
