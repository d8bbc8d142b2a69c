<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="LisenziyaTime.aspx.cs" Inherits="TalraVex.LisenziyaTime" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Lisenziya</title>
</head>
<body>
    <form id="form1" runat="server">
        <h2>Lisenziyanın müddəti bitmişdir.</h2>
    </form>
</body>
</html>
