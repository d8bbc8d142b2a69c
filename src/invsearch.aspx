<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="invsearch.aspx.cs" Inherits="TalraVex.invsearch" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>İnventar axtarışı</title>
    <script type="text/javascript">
        function button_click(box, buttonId) {
            if (window.event && window.event.keyCode == 13) {
                document.getElementById(buttonId).click();
                return false;
            }
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <asp:UpdatePanel ID="UpdatePanel1" runat="server">
            <ContentTemplate>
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
            </ContentTemplate>
        </asp:UpdatePanel>
        <asp:UpdatePanel ID="UpdatePanel2" runat="server">
            <Triggers><asp:PostBackTrigger ControlID="LinkButton1" /></Triggers>
            <ContentTemplate>
                <h2><asp:Label ID="lblName" runat="server" /></h2>
                <asp:LinkButton ID="LinkButton1" runat="server" Text="PDF-ə köçür" OnClick="LinkButton1_Click" />
                <div id="inv" runat="server">
                    <div id="serachbox" runat="server">
                        <asp:TextBox ID="txtSearch" runat="server" />
                        <asp:LinkButton ID="btn_search" runat="server" Text="Axtar" OnClick="btn_search_Click" />
                        <asp:DropDownList ID="drpIp" runat="server" AutoPostBack="true" OnSelectedIndexChanged="drpIp_SelectedIndexChanged" />
                        <asp:DropDownList ID="drp2" runat="server" AutoPostBack="true" OnSelectedIndexChanged="drp2_SelectedIndexChanged" />
                    </div>
                    <p><asp:Label ID="lblInfo" runat="server" /></p>
                    <p><asp:Label ID="lblumusay" runat="server" /></p>
                    <asp:GridView ID="grdgLastRows" runat="server" AllowPaging="true" OnPageIndexChanging="grdgLastRows_PageIndexChanging" />
                    <asp:GridView ID="grdResult" runat="server" Visible="false" AllowPaging="true" OnPageIndexChanging="grdResult_PageIndexChanging" />
                    <asp:GridView ID="grdAll" runat="server" Visible="false" AllowPaging="true" OnPageIndexChanging="grdAll_PageIndexChanging" />
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </form>
</body>
</html>
