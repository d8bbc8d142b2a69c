<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="NotificationEmail.aspx.cs" Inherits="TalraVex.NotificationEmail" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Bildiriş</title>
</head>
<body>
    <form id="form1" runat="server">
        <div>
            <button id="sidebarToggle" runat="server" type="button">☰</button>
            <asp:Button ID="Button3" runat="server" Text="Monitorinq" OnClick="ShowMonitoring_ServerClick" />
            <asp:Button ID="btnHesabat" runat="server" Text="Hesabat" OnClick="btnHesabat_Click" />
            <asp:Button ID="invSearch" runat="server" Text="İnventar axtarışı" OnClick="invSearch_Click" />
            <asp:Button ID="invstatistc" runat="server" Text="İnventar statistikası" OnClick="invstatistc_Click" />
            <asp:Button ID="btnShow_risk" runat="server" Text="Risklər" OnClick="btnShow_risk_Click" />
            <asp:Button ID="btnAdd_risk" runat="server" Text="Tədbirlər planı" OnClick="btnAdd_risk_Click" />
            <asp:LinkButton ID="btnSenedReg" runat="server" Text="Sənədlər" OnClick="btnSenedReg_Click" />
            <asp:Button ID="btnİnsident" runat="server" Text="İnsidentlər" OnClick="btnİnsident_Click" />
            <asp:Button ID="btnİnsidentAdd" runat="server" Text="İnsident əlavə et" OnClick="btnİnsidentAdd_Click" />
            <asp:LinkButton ID="btnEmailNotification" runat="server" Text="Bildiriş" OnClick="btnEmailNotification_Click" />
        </div>
        <h2><asp:Label ID="lblName" runat="server" /></h2>
        <table>
            <tr><td>Göndərən e-poçt</td><td><asp:TextBox ID="txtFrom" runat="server" /></td></tr>
            <tr><td>Parol</td><td><asp:TextBox ID="txtFromMailPass" runat="server" TextMode="Password" /></td></tr>
            <tr><td>Port</td><td><asp:TextBox ID="txtPort" runat="server" /></td></tr>
            <tr><td>SMTP server</td><td><asp:TextBox ID="txtHostmail" runat="server" /></td></tr>
            <tr><td>Alıcı 1</td><td><asp:TextBox ID="txtTo" runat="server" /></td></tr>
            <tr><td>Alıcı 2</td><td><asp:TextBox ID="txtTo1" runat="server" /></td></tr>
            <tr><td>Alıcı 3</td><td><asp:TextBox ID="txtTo2" runat="server" /></td></tr>
            <tr><td>Alıcı 4</td><td><asp:TextBox ID="txtTo3" runat="server" /></td></tr>
            <tr><td>Alıcı 5</td><td><asp:TextBox ID="txtTo4" runat="server" /></td></tr>
        </table>
        <asp:Button ID="btnSave" runat="server" Text="Yadda saxla" OnClick="btnSave_Click" />
        <asp:Label ID="lblmessage" runat="server" ForeColor="Red" />
    </form>
</body>
</html>
