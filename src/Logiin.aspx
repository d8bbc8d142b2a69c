<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Logiin.aspx.cs" Inherits="TalraVex.Logiin" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Giriş</title>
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
        <div>
            <p>İstifadəçi adı: <asp:TextBox ID="txtLog" runat="server" /></p>
            <p>Parol: <asp:TextBox ID="txtPass" runat="server" TextMode="Password" /></p>
            <p>Verifikasiya kodu: <asp:Label ID="txt" runat="server" /></p>
            <p><asp:TextBox ID="txtCap" runat="server" /></p>
            <p><asp:Label ID="lblerror" runat="server" ForeColor="Red" /></p>
            <asp:Button ID="btnLogin" runat="server" Text="Daxil ol" OnClick="btnLogin_Click" />
        </div>
    </form>
</body>
</html>
