<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="invstatistic.aspx.cs" Inherits="TalraVex.invstatistic" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>İnventar statistikası</title>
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
        <asp:DropDownList ID="drpKategory" runat="server" AutoPostBack="true" OnSelectedIndexChanged="drpKategory_SelectedIndexChanged">
            <asp:ListItem Value="0">Kateqoriya Seçin</asp:ListItem>
            <asp:ListItem Value="1">Marka</asp:ListItem>
            <asp:ListItem Value="2">İstehsalçı</asp:ListItem>
            <asp:ListItem Value="3">Əməliyyat Sistemi</asp:ListItem>
            <asp:ListItem Value="4">Əməliyyat Sisteminin Adı</asp:ListItem>
            <asp:ListItem Value="5">Yaddaş Növü</asp:ListItem>
            <asp:ListItem Value="6">Yaddaş Həcmi</asp:ListItem>
            <asp:ListItem Value="7">Yaddaş Markası</asp:ListItem>
            <asp:ListItem Value="8">Bios Versiyası</asp:ListItem>
            <asp:ListItem Value="9">Şəbəkə</asp:ListItem>
            <asp:ListItem Value="10">CPU</asp:ListItem>
            <asp:ListItem Value="11">CPU İstehsalçı</asp:ListItem>
            <asp:ListItem Value="12">Ram Həcmi</asp:ListItem>
            <asp:ListItem Value="13">Ram Sürəti</asp:ListItem>
            <asp:ListItem Value="14">Ram İstehsalçı</asp:ListItem>
            <asp:ListItem Value="15">Ram Tipi</asp:ListItem>
        </asp:DropDownList>
        <asp:GridView ID="grdStatistic" runat="server" />
    </form>
</body>
</html>
