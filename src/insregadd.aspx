<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="insregadd.aspx.cs" Inherits="TalraVex.insregadd" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>İnsident əlavə et</title>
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
        <div id="riskGoster" runat="server"></div>
    </form>
</body>
</html>
