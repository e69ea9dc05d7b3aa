<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="RibbonColorPicker.ascx.cs" Inherits="RibbonColorPicker" %>
<asp:PlaceHolder ID="PlaceHolder_DefaultColor" runat="server"><div class="rb-color" onclick="{ClientClick}('#000000')"><i style="background:#000000"></i>Automatic</div></asp:PlaceHolder>
<asp:PlaceHolder ID="PlaceHolder_DefaultPalette" runat="server"><div class="rb-palette">
    <i style="background:#C00000" title="#C00000" onclick="{ClientClick}('#C00000')"></i>
    <i style="background:#FF0000" title="#FF0000" onclick="{ClientClick}('#FF0000')"></i>
    <i style="background:#FFC000" title="#FFC000" onclick="{ClientClick}('#FFC000')"></i>
    <i style="background:#FFFF00" title="#FFFF00" onclick="{ClientClick}('#FFFF00')"></i>
    <i style="background:#92D050" title="#92D050" onclick="{ClientClick}('#92D050')"></i>
    <i style="background:#00B050" title="#00B050" onclick="{ClientClick}('#00B050')"></i>
    <i style="background:#00B0F0" title="#00B0F0" onclick="{ClientClick}('#00B0F0')"></i>
    <i style="background:#0070C0" title="#0070C0" onclick="{ClientClick}('#0070C0')"></i>
    <i style="background:#002060" title="#002060" onclick="{ClientClick}('#002060')"></i>
    <i style="background:#7030A0" title="#7030A0" onclick="{ClientClick}('#7030A0')"></i>
</div></asp:PlaceHolder>
