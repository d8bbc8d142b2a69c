<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Defaultt.aspx.cs" Inherits="TalraVex.Defaultt" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Monitorinq</title>
    <script type="text/javascript">
        // Shows the chart points a page method returns (a DataSet's XML) as plain text in the element given.
        function showPoints(pageMethod, targetId) {
            pageMethod(function (xml) {
                var rows = new DOMParser().parseFromString(xml, "text/xml").getElementsByTagName("Data");
                var lines = [];
                for (var i = 0; i < rows.length; i++) {
                    var cells = [];
                    for (var j = 0; j < rows[i].children.length; j++) cells.push(rows[i].children[j].textContent);
                    lines.push(cells.join("  "));
                }
                document.getElementById(targetId).textContent = lines.join("\n");
            });
        }
        function DrawLine() { showPoints(PageMethods.GetDataCPUChart, "cpuPoints"); }
        function DrawRam() { showPoints(PageMethods.GetDataRamChart, "ramPoints"); }
        function DrawHdd() { showPoints(PageMethods.GetDataHddChart, "hddPoints"); }
        function DrawNet() { showPoints(PageMethods.GetDataNetChart, "netPoints"); }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" EnablePageMethods="true" />
        <asp:UpdatePanel ID="UpdatePanel1" runat="server">
            <ContentTemplate>
                <button id="sidebarToggle" runat="server" type="button">☰</button>
                <asp:Button ID="Button3" runat="server" Text="Monitorinq" OnClick="ShowMonitoring_ServerClick" />
                <asp:Button ID="btnHesabat" runat="server" Text="Hesabat" OnClick="btnHesabat_Click" />
                <asp:Button ID="invSearch" runat="server" Text="İnventar axtarışı" OnClick="invSearch_ServerClick" />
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
            <ContentTemplate>
                <h2><asp:Label ID="lblName" runat="server" /></h2>
                <asp:RadioButtonList ID="rdobtnBaza" runat="server" RepeatDirection="Horizontal" AutoPostBack="true" OnSelectedIndexChanged="rdobtnBaza_SelectedIndexChanged">
                    <asp:ListItem Selected="True">Cpu</asp:ListItem>
                    <asp:ListItem>Ram</asp:ListItem>
                    <asp:ListItem>Hdd</asp:ListItem>
                    <asp:ListItem>Net</asp:ListItem>
                </asp:RadioButtonList>
                <asp:DropDownList ID="drpHostList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="drpHostList_SelectedIndexChanged" />
                <asp:DropDownList ID="drpİpList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="drpİpList_SelectedIndexChanged" />
                <p>
                    <asp:Button ID="btnUserAlarm" runat="server" Text="Həyəcan" OnClick="btnUserAlarm_Click" />
                    <input type="text" id="lblCountAlarm" runat="server" readonly="readonly" size="3" /> /
                    <asp:Label ID="lblCountAllUser" runat="server" />
                    <asp:Button ID="btnUserWarning" runat="server" Text="Xəbərdarlıq" OnClick="btnUserWarning_Click" />
                    <input type="text" id="lblCountWarning" runat="server" readonly="readonly" size="3" /> /
                    <asp:Label ID="lblCountAllUserW" runat="server" />
                </p>
                <div id="divAlarmWarning" runat="server">
                    <h3><asp:Label ID="lblHeaderAW" runat="server" /></h3>
                    <asp:GridView ID="grdAlarmWarning" runat="server" AllowPaging="true" OnPageIndexChanging="grdAlarmWarning_PageIndexChanging" />
                </div>
                <div id="chartM" runat="server">
                    <asp:Label ID="lblInfoChartIp" runat="server" />
                    <asp:Label ID="lblInfoChartHost" runat="server" />
                    <asp:Label ID="lblSpeed" runat="server" />
                    <asp:Label ID="lblNetRecived" runat="server" />
                </div>
                <asp:UpdatePanel ID="uppanlMonitorig" runat="server">
                    <ContentTemplate>
                        <div id="divMessg" runat="server"><asp:Label ID="lblMes" runat="server" /></div>
                        <div id="divChart" runat="server">
                            <asp:Label ID="lblXChart" runat="server" />
                            <asp:Chart ID="chrtCpu" runat="server" />
                            <pre id="cpuPoints"></pre>
                        </div>
                        <div id="divChartRam" runat="server">
                            <asp:Label ID="lblUsageRam" runat="server" />
                            <asp:Chart ID="chrtRam" runat="server" />
                            <pre id="ramPoints"></pre>
                        </div>
                        <div id="divChartHdd" runat="server">
                            <asp:Label ID="lblHddUsed" runat="server" />
                            <asp:Chart ID="chrtHdd" runat="server" />
                            <pre id="hddPoints"></pre>
                        </div>
                        <div id="divChartNet" runat="server">
                            <asp:Chart ID="chrtNet" runat="server" />
                            <pre id="netPoints"></pre>
                        </div>
                        <div id="divcpu" runat="server">
                            <asp:GridView ID="grdUsageCpu" runat="server" AllowPaging="true" OnPageIndexChanging="grdUsageCpu_PageIndexChanging">
                                <Columns>
                                    <asp:TemplateField><ItemTemplate><asp:ImageButton ID="imgBtn" runat="server" ImageUrl="~/images/blank.png" AlternateText="Qrafik" OnClick="imgBtn_Click" /></ItemTemplate></asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                        <div id="divRam" runat="server">
                            <asp:GridView ID="grdUsageRam" runat="server" AllowPaging="true" OnPageIndexChanging="grdUsageRam_PageIndexChanging">
                                <Columns>
                                    <asp:TemplateField><ItemTemplate><asp:ImageButton ID="imgBtnRam" runat="server" ImageUrl="~/images/blank.png" AlternateText="Qrafik" OnClick="imgBtnRam_Click" /></ItemTemplate></asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                        <div id="divHdd" runat="server">
                            <asp:GridView ID="grdUsageHdd" runat="server" AllowPaging="true" OnPageIndexChanging="grdUsageHdd_PageIndexChanging">
                                <Columns>
                                    <asp:TemplateField><ItemTemplate><asp:ImageButton ID="imgBtnHdd" runat="server" ImageUrl="~/images/blank.png" AlternateText="Qrafik" OnClick="imgBtnHdd_Click" /></ItemTemplate></asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                        <div id="divNet" runat="server">
                            <asp:GridView ID="grdUsageNet" runat="server" AllowPaging="true" OnPageIndexChanging="grdUsageNet_PageIndexChanging">
                                <Columns>
                                    <asp:TemplateField><ItemTemplate><asp:ImageButton ID="imgBtnNet" runat="server" ImageUrl="~/images/blank.png" AlternateText="Qrafik" OnClick="imgBtnNet_Click" /></ItemTemplate></asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                        <asp:Timer ID="Timer1" runat="server" Interval="10000" OnTick="Timer1_Tick" />
                    </ContentTemplate>
                </asp:UpdatePanel>
            </ContentTemplate>
        </asp:UpdatePanel>
        <asp:Timer ID="Timer2" runat="server" Interval="60000" OnTick="Timer2_Tick" />
    </form>
</body>
</html>
