<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="montrng_reprt.aspx.cs" Inherits="TalraVex.montrng_reprt" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Monitorinq Hesabat</title>
</head>
<body>
    <form id="form1" runat="server">
        <div>
            <button id="sidebarToggle" runat="server" type="button">☰</button>
            <asp:Button ID="Button3" runat="server" Text="Monitorinq" OnClick="ShowMonitoring_ServerClick" />
            <asp:Button ID="btnHesabat" runat="server" Text="Hesabat" OnClick="btnHesabat_Click" />
            <asp:Button ID="invSearch" runat="server" Text="İnventar axtarışı" OnClick="invSearch_ServerClick" />
            <asp:Button ID="invstatistc" runat="server" Text="İnventar statistikası" OnClick="invstatistc_Click" />
            <asp:Button ID="btnShow_risk" runat="server" Text="Risklər" OnClick="btnShow_risk_Click" />
            <asp:Button ID="btnAdd_risk" runat="server" Text="Tədbirlər planı" OnClick="btnAdd_risk_Click" />
            <asp:LinkButton ID="btnSenedReg" runat="server" Text="Sənədlər" OnClick="btnSenedReg_Click" />
            <asp:Button ID="btnİnsident" runat="server" Text="İnsidentlər" OnClick="btnİnsident_Click" />
            <asp:LinkButton ID="btnEmailNotification" runat="server" Text="Bildiriş" OnClick="btnEmailNotification_Click" />
        </div>
        <h2><asp:Label ID="lblName" runat="server" /></h2>
        <p>
            <asp:DropDownList ID="drpKategoryIpHost" runat="server" AutoPostBack="true" OnSelectedIndexChanged="drpKategoryIpHost_SelectedIndexChanged">
                <asp:ListItem Value="0">Kateqoriya seçin</asp:ListItem>
                <asp:ListItem Value="1">İP Adres</asp:ListItem>
                <asp:ListItem Value="2">Host</asp:ListItem>
            </asp:DropDownList>
            <asp:DropDownList ID="drpbykategory" runat="server" />
        </p>
        <p>
            <asp:Label ID="Label1" runat="server" Text="Başlanğıc tarix" /> <asp:TextBox ID="txtFromDate" runat="server" TextMode="Date" type="date" />
            <asp:Label ID="Label3" runat="server" Text="Son tarix" /> <asp:TextBox ID="txtToDate" runat="server" TextMode="Date" type="date" />
            <asp:DropDownList ID="drpFromSaat" runat="server">
                <asp:ListItem>Saatdan</asp:ListItem>
                <asp:ListItem>00:00</asp:ListItem>
                <asp:ListItem>01:00</asp:ListItem>
                <asp:ListItem>02:00</asp:ListItem>
                <asp:ListItem>03:00</asp:ListItem>
                <asp:ListItem>04:00</asp:ListItem>
                <asp:ListItem>05:00</asp:ListItem>
                <asp:ListItem>06:00</asp:ListItem>
                <asp:ListItem>07:00</asp:ListItem>
                <asp:ListItem>08:00</asp:ListItem>
                <asp:ListItem>09:00</asp:ListItem>
                <asp:ListItem>10:00</asp:ListItem>
                <asp:ListItem>11:00</asp:ListItem>
                <asp:ListItem>12:00</asp:ListItem>
                <asp:ListItem>13:00</asp:ListItem>
                <asp:ListItem>14:00</asp:ListItem>
                <asp:ListItem>15:00</asp:ListItem>
                <asp:ListItem>16:00</asp:ListItem>
                <asp:ListItem>17:00</asp:ListItem>
                <asp:ListItem>18:00</asp:ListItem>
                <asp:ListItem>19:00</asp:ListItem>
                <asp:ListItem>20:00</asp:ListItem>
                <asp:ListItem>21:00</asp:ListItem>
                <asp:ListItem>22:00</asp:ListItem>
                <asp:ListItem>23:00</asp:ListItem>
            </asp:DropDownList>
            <asp:DropDownList ID="drpToSaat" runat="server">
                <asp:ListItem>Saata</asp:ListItem>
                <asp:ListItem>00:00</asp:ListItem>
                <asp:ListItem>01:00</asp:ListItem>
                <asp:ListItem>02:00</asp:ListItem>
                <asp:ListItem>03:00</asp:ListItem>
                <asp:ListItem>04:00</asp:ListItem>
                <asp:ListItem>05:00</asp:ListItem>
                <asp:ListItem>06:00</asp:ListItem>
                <asp:ListItem>07:00</asp:ListItem>
                <asp:ListItem>08:00</asp:ListItem>
                <asp:ListItem>09:00</asp:ListItem>
                <asp:ListItem>10:00</asp:ListItem>
                <asp:ListItem>11:00</asp:ListItem>
                <asp:ListItem>12:00</asp:ListItem>
                <asp:ListItem>13:00</asp:ListItem>
                <asp:ListItem>14:00</asp:ListItem>
                <asp:ListItem>15:00</asp:ListItem>
                <asp:ListItem>16:00</asp:ListItem>
                <asp:ListItem>17:00</asp:ListItem>
                <asp:ListItem>18:00</asp:ListItem>
                <asp:ListItem>19:00</asp:ListItem>
                <asp:ListItem>20:00</asp:ListItem>
                <asp:ListItem>21:00</asp:ListItem>
                <asp:ListItem>22:00</asp:ListItem>
                <asp:ListItem>23:00</asp:ListItem>
            </asp:DropDownList>
        </p>
        <p>
            <asp:CheckBox ID="chcToday" runat="server" Text="Son dövr" AutoPostBack="true" OnCheckedChanged="chcToday_CheckedChanged" />
            <asp:DropDownList ID="drpPeriod" runat="server">
                <asp:ListItem Value="1">Son 1 gün</asp:ListItem>
                <asp:ListItem Value="3">Son 3 gün</asp:ListItem>
                <asp:ListItem Value="7">Son 7 gün</asp:ListItem>
                <asp:ListItem Value="30">Son 30 gün</asp:ListItem>
            </asp:DropDownList>
            <asp:Button ID="btnSearch" runat="server" Text="Axtar" OnClick="btnSearch_Click" />
        </p>
        <p><asp:Label ID="lblMess" runat="server" ForeColor="Red" /></p>
        <h3><asp:Label ID="lblInfoChartHost" runat="server" /></h3>
        <asp:Chart ID="chrtCpu" runat="server"><Series><asp:Series Name="CPU" /></Series></asp:Chart>
        <asp:Chart ID="chrtRam" runat="server"><Series><asp:Series Name="RAM" /></Series></asp:Chart>
        <asp:Chart ID="chartHdd" runat="server"><Series><asp:Series Name="HDD" /></Series></asp:Chart>
        <asp:Chart ID="chartNet" runat="server" />
        <h3>CPU</h3>
        <asp:GridView ID="grdResultCpu" runat="server" />
        <h3>RAM</h3>
        <asp:GridView ID="grdResultRam" runat="server" />
        <h3>HDD</h3>
        <asp:GridView ID="grdResultHdd" runat="server" />
        <h3>Şəbəkə</h3>
        <asp:GridView ID="grdResultNet" runat="server" />
    </form>
</body>
</html>
