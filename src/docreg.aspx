<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="docreg.aspx.cs" Inherits="TalraVex.docreg" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Sənəd qeydiyyatı</title>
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
        <%-- The upload and the opened file need full postbacks: btnAdd is a postback trigger, the grid is outside. --%>
        <asp:UpdatePanel ID="UpdatePanel2" runat="server">
            <Triggers><asp:PostBackTrigger ControlID="btnAdd" /></Triggers>
            <ContentTemplate>
                <h2><asp:Label ID="lblName" runat="server" /></h2>
                <div id="DocReg" runat="server">
                    <table>
                        <tr><td><asp:Label ID="Label1" runat="server" Text="PDF fayl" /></td><td><asp:FileUpload ID="FileUpload1" runat="server" /></td></tr>
                        <tr><td><asp:Label ID="Label2" runat="server" Text="Sənədin adı" /></td><td><asp:TextBox ID="txtAd" runat="server" /></td></tr>
                        <tr><td><asp:Label ID="Label3" runat="server" Text="Hazırladı" /></td><td><asp:TextBox ID="txtHazr" runat="server" /></td></tr>
                        <tr><td><asp:Label ID="Label4" runat="server" Text="Razılaşdırıldı" /></td><td><asp:TextBox ID="txtRazi" runat="server" /></td></tr>
                        <tr><td><asp:Label ID="Label5" runat="server" Text="Qeyd" /></td><td><asp:TextBox ID="txtQeyd" runat="server" /></td></tr>
                        <tr><td>Səhifə sayı, status</td><td><asp:DropDownList ID="drpSehSay" runat="server" /> <asp:DropDownList ID="drpSts" runat="server" /></td></tr>
                    </table>
                    <asp:Button ID="btnAdd" runat="server" Text="Yüklə" OnClick="btnAdd_Click" />
                    <asp:Label ID="lblMessg" runat="server" />
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
        <asp:GridView ID="grdReslt" runat="server" ShowHeaderWhenEmpty="true" OnRowDataBound="grdReslt_RowDataBound" OnRowDeleting="grdReslt_RowDeleting">
            <Columns>
                <asp:TemplateField><ItemTemplate><asp:LinkButton ID="LinkButton1" runat="server" Text="Aç" OnClick="LinkButton1_Click" /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField><ItemTemplate><asp:LinkButton ID="btnDelete" runat="server" Text="Sil" CommandName="Delete" /></ItemTemplate></asp:TemplateField>
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
