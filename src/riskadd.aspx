<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="riskadd.aspx.cs" Inherits="TalraVex.riskadd" EnableEventValidation="false" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Tədbirlər planı</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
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
        <div id="riskGoster" runat="server">
            <asp:ImageButton ID="imgBtnAdd" runat="server" ImageUrl="~/images/blank.png" AlternateText="Yeni sətir" OnClick="imgBtnAdd_Click" />
            <asp:LinkButton ID="LinkButton1" runat="server" Text="PDF-ə köçür" OnClick="LinkButton1_Click" />
            <asp:Label ID="lblMesg" runat="server" />
            <div id="addnew" runat="server">
                <table>
                    <tr><td>İD</td><td><asp:TextBox ID="TextBox1" runat="server" /></td></tr>
                    <tr><td>Tədbir</td><td><asp:TextBox ID="TextBox2" runat="server" /></td></tr>
                    <tr><td>Qabiliyyət</td><td><asp:TextBox ID="TextBox3" runat="server" /></td></tr>
                    <tr><td>Əlaqədar Risk</td><td><asp:TextBox ID="TextBox4" runat="server" /></td></tr>
                    <tr><td>Təsir Şiddəti</td><td><asp:TextBox ID="TextBox5" runat="server" /></td></tr>
                    <tr><td>Tətbiq Prioriteti</td><td><asp:TextBox ID="TextBox6" runat="server" /></td></tr>
                </table>
                <asp:Button ID="btnAdd" runat="server" Text="Əlavə et" OnClick="btnAdd_Click" />
            </div>
            <div id="updatediv" runat="server">
                <table>
                    <tr><td>İD</td><td><asp:TextBox ID="TextBox10" runat="server" /></td></tr>
                    <tr><td>Tədbir</td><td><asp:TextBox ID="TextBox11" runat="server" /></td></tr>
                    <tr><td>Qabiliyyət</td><td><asp:TextBox ID="TextBox12" runat="server" /></td></tr>
                    <tr><td>Əlaqədar Risk</td><td><asp:TextBox ID="TextBox13" runat="server" /></td></tr>
                    <tr><td>Təsir Şiddəti</td><td><asp:TextBox ID="TextBox14" runat="server" /></td></tr>
                    <tr><td>Tətbiq Prioriteti</td><td><asp:TextBox ID="TextBox15" runat="server" /></td></tr>
                </table>
                <asp:Button ID="btnUpdate" runat="server" Text="Yenilə" OnClick="btnUpdate_Click" />
            </div>
            <asp:GridView ID="grdgRisk" runat="server" ShowHeaderWhenEmpty="true">
                <Columns>
                    <asp:TemplateField>
                        <ItemTemplate>
                            <asp:ImageButton ID="imgBtn" runat="server" ImageUrl="~/images/blank.png" AlternateText="Sil" OnClick="imgBtn_Click" />
                            <asp:ImageButton ID="imgBtnUp" runat="server" ImageUrl="~/images/blank.png" AlternateText="Düzəliş et" OnClick="imgBtnUp_Click" />
                        </ItemTemplate>
                    </asp:TemplateField>
                </Columns>
            </asp:GridView>
        </div>
    </form>
</body>
</html>
