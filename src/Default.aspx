<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="_Default.aspx.cs" Inherits="_Default" %>
<!DOCTYPE html>
<html>
<head><title>Ribbon samples</title></head>
<body>
    <h1>Ribbon samples</h1>
    <ul>
        <li><a href="Ribbon_Blue.aspx">Blue</a></li>
        <li><a href="Ribbon_Green.aspx">Green</a></li>
        <li><a href="Ribbon_Purple.aspx">Purple</a></li>
        <li><a href="Grid.aspx">Orange</a></li>
        <li><a href="Ribbon_NoMenu.aspx">Without the file menu</a></li>
        <li><a href="Ribbon_Playground.aspx">Playground</a></li>
    </ul>
</body>
</html>
