// Stand-in for the remote SOAP service WebSrvc (namespace http://tempuri.org/) that the site's pages call.
// It keeps its data in SQLite (App_Data/seed.sql makes the database on first start) and has only the
// operations the pages call; each returns the stored rows in the column order the pages read.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Web.Hosting;
using System.Web.Services;
using Mono.Data.Sqlite;

namespace WebSrvc
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class WebSrvc : WebService
    {
        private static readonly object initLock = new object();
        private static string dbPath;

        // The database named by WEBSRVC_DB (App_Data/websrvc.db if unset), made from seed.sql when it does not exist.
        private static SqliteConnection Open()
        {
            lock (initLock)
            {
                if (dbPath == null)
                {
                    string path = Environment.GetEnvironmentVariable("WEBSRVC_DB");
                    if (string.IsNullOrEmpty(path))
                        path = HostingEnvironment.MapPath("~/App_Data/websrvc.db");
                    if (!File.Exists(path))
                    {
                        using (var seedConnection = new SqliteConnection("Data Source=" + path))
                        using (var seed = seedConnection.CreateCommand())
                        {
                            seedConnection.Open();
                            seed.CommandText = File.ReadAllText(HostingEnvironment.MapPath("~/App_Data/seed.sql"));
                            seed.ExecuteNonQuery();
                        }
                    }
                    dbPath = path;
                }
            }
            var connection = new SqliteConnection("Data Source=" + dbPath);
            connection.Open();
            return connection;
        }

        private static SqliteCommand Command(SqliteConnection connection, string sql, object[] values)
        {
            var command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i]);
            return command;
        }

        // Runs a query whose values are @p0, @p1, ... and gives its rows as one table of text columns.
        private static DataTable Table(string sql, params object[] values)
        {
            using (var connection = Open())
            using (var command = Command(connection, sql, values))
            using (var reader = command.ExecuteReader())
            {
                var table = new DataTable("Table");
                for (int i = 0; i < reader.FieldCount; i++)
                    table.Columns.Add(reader.GetName(i), typeof(string));
                while (reader.Read())
                {
                    var row = table.NewRow();
                    for (int i = 0; i < reader.FieldCount; i++)
                        row[i] = reader.IsDBNull(i) ? (object)DBNull.Value : Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
                    table.Rows.Add(row);
                }
                return table;
            }
        }

        private static DataSet Query(string sql, params object[] values)
        {
            var set = new DataSet();
            set.Tables.Add(Table(sql, values));
            return set;
        }

        private static void Execute(string sql, params object[] values)
        {
            using (var connection = Open())
            using (var command = Command(connection, sql, values))
                command.ExecuteNonQuery();
        }

        [WebMethod]
        public DataSet slctLogin(string UserName, string Password)
        {
            return Query("SELECT UserName, Password FROM Users WHERE UserName = @p0 AND Password = @p1", UserName, Password);
        }

        private const string UsageCpu = "SELECT IP, MAC, Host, Cpu AS CPU, Uptime, Speed FROM Usage";
        private const string UsageRam = "SELECT IP, MAC, Host, RamTotal AS Total, RamFree AS Free, RamUsed AS Used FROM Usage";
        private const string UsageHdd = "SELECT IP, MAC, Host, HddTotal AS Total, HddFree AS Free, HddUsed AS Used FROM Usage";
        private const string UsageNet = "SELECT IP, MAC, Host, NetName AS Name, BytesSent || ' KB/s' AS BytesSent, BytesReceived || ' KB/s' AS BytesReceived FROM Usage";

        [WebMethod]
        public DataSet slctUsageCpu() { return Query(UsageCpu + " ORDER BY IP"); }

        [WebMethod]
        public DataSet slctUsageRam() { return Query(UsageRam + " ORDER BY IP"); }

        [WebMethod]
        public DataSet slctUsageHdd() { return Query(UsageHdd + " ORDER BY IP"); }

        [WebMethod]
        public DataSet slctUsageNet() { return Query(UsageNet + " ORDER BY IP"); }

        [WebMethod]
        public DataSet slctUsageCpubyHost(string host) { return Query(UsageCpu + " WHERE Host = @p0", host); }

        [WebMethod]
        public DataSet slctUsageCpubyIp(string ip) { return Query(UsageCpu + " WHERE IP = @p0", ip); }

        [WebMethod]
        public DataSet slctUsageRambyHost(string host) { return Query(UsageRam + " WHERE Host = @p0", host); }

        [WebMethod]
        public DataSet slctUsageRambyIp(string ip) { return Query(UsageRam + " WHERE IP = @p0", ip); }

        [WebMethod]
        public DataSet slctUsageHddbyHost(string host) { return Query(UsageHdd + " WHERE Host = @p0", host); }

        [WebMethod]
        public DataSet slctUsageHddbyIp(string ip) { return Query(UsageHdd + " WHERE IP = @p0", ip); }

        [WebMethod]
        public DataSet slctUsageNetbyHost(string host) { return Query(UsageNet + " WHERE Host = @p0", host); }

        [WebMethod]
        public DataSet slctUsageNetbyIp(string ip) { return Query(UsageNet + " WHERE IP = @p0", ip); }

        [WebMethod]
        public DataSet slctUsageFillDrpHost() { return Query("SELECT Host FROM Usage ORDER BY Host"); }

        [WebMethod]
        public DataSet slctUsageFillDrpIp() { return Query("SELECT IP FROM Usage ORDER BY IP"); }

        // The PCs whose CPU, RAM or HDD use is above limit percent, with what is above it.
        [WebMethod]
        public DataTable slctAlarmWarning(int limit)
        {
            var table = Table(@"SELECT IP, Host, trim(
                    CASE WHEN Cpu > @p0 THEN 'CPU ' || Cpu || '% ' ELSE '' END ||
                    CASE WHEN RamUsed * 100 / RamTotal > @p0 THEN 'RAM ' || round(RamUsed * 100 / RamTotal, 1) || '% ' ELSE '' END ||
                    CASE WHEN HddUsed * 100 / HddTotal > @p0 THEN 'HDD ' || round(HddUsed * 100 / HddTotal, 1) || '%' ELSE '' END) AS Yüklənmə
                FROM Usage WHERE Cpu > @p0 OR RamUsed * 100 / RamTotal > @p0 OR HddUsed * 100 / HddTotal > @p0 ORDER BY IP", limit);
            table.TableName = "AlarmWarning";
            return table;
        }

        // Drops the current usage of the agents that have no inventory record.
        [WebMethod]
        public void DeleteNotExistNewAgent() { Execute("DELETE FROM Usage WHERE IP NOT IN (SELECT IP FROM compSys)"); }

        // The mail settings are kept as the settings page encrypts them (TripleDES, ECB, PKCS7, the key the MD5 of the
        // page's key string) and are given back in clear, to be used as addresses.
        private static string Decrypt(string text)
        {
            var textBytes = Convert.FromBase64String(text);
            using (var md5 = new MD5CryptoServiceProvider())
            using (var tDes = new TripleDESCryptoServiceProvider { Key = md5.ComputeHash(Encoding.UTF8.GetBytes("ENCRYPTION_KEY_PLACEHOLDER")), Mode = CipherMode.ECB, Padding = PaddingMode.PKCS7 })
                return Encoding.UTF8.GetString(tDes.CreateDecryptor().TransformFinalBlock(textBytes, 0, textBytes.Length));
        }

        private static DataSet Decrypted(DataSet set, params int[] columns)
        {
            foreach (DataRow row in set.Tables[0].Rows)
                foreach (int column in columns)
                    row[column] = Decrypt((string)row[column]);
            return set;
        }

        [WebMethod]
        public DataSet slctMail() { return Decrypted(Query("SELECT FromMail, Port, Host, Password FROM MailSetting"), 0, 2, 3); }

        [WebMethod]
        public DataSet slctToMail() { return Decrypted(Query("SELECT Address FROM ToMail ORDER BY ID"), 0); }

        [WebMethod]
        public void inserNotificationMail(string fromMail, int port, string host, string password)
        {
            Execute("DELETE FROM MailSetting; INSERT INTO MailSetting VALUES (@p0, @p1, @p2, @p3)", fromMail, port, host, password);
        }

        [WebMethod]
        public void inserNotificationToMail(string to1, string to2, string to3, string to4, string to5)
        {
            Execute("DELETE FROM ToMail; INSERT INTO ToMail (Address) VALUES (@p0), (@p1), (@p2), (@p3), (@p4)", to1, to2, to3, to4, to5);
        }

        [WebMethod]
        public DataSet slctUsageRepIP() { return Query("SELECT DISTINCT IP FROM UsageHistory ORDER BY IP"); }

        [WebMethod]
        public DataSet slctUsageRepHost() { return Query("SELECT DISTINCT Host FROM UsageHistory ORDER BY Host"); }

        // The history of one PC, by its IP or its host name, in the columns the report reads for each figure.
        private static readonly string[] HistoryColumns =
        {
            "SELECT ID, IP, MAC, Host, Cpu AS CPU, Uptime, Speed, ",
            "SELECT ID, IP, Host, RamTotal AS Həcmi, RamFree AS Boş, round(RamUsed * 100 / RamTotal, 1) AS Faiz, RamUsed AS İstifadə, ",
            "SELECT ID, IP, Host, HddTotal AS Həcmi, HddFree AS Boş, round(HddUsed * 100 / HddTotal, 1) AS Faiz, HddUsed AS İstifadə, ",
            "SELECT ID, IP, Host, MAC, NetName AS Adapter, BytesSent AS Göndərilmiş, BytesReceived AS Qəbul, "
        };

        private static DataSet History(string figure, string where, params object[] values)
        {
            string select = HistoryColumns[Array.IndexOf(new[] { "cpu", "ram", "hdd", "net" }, figure)];
            return Query(select + "date(h.Tarix) AS Tarix, time(h.Tarix) AS Saat FROM UsageHistory h WHERE (IP = @p0 OR Host = @p1) AND "
                + where + " ORDER BY h.Tarix", values);
        }

        // Between two dates (yyyy-MM-dd, as the date boxes send them); an empty one leaves that end open.
        private const string Dates = "(@p2 = '' OR date(h.Tarix) >= @p2) AND (@p3 = '' OR date(h.Tarix) <= @p3)";

        [WebMethod]
        public DataSet slctusageRepTarix_cpu(string prm1, string prm2, string param, string param1) { return History("cpu", Dates, param, param1, prm1, prm2); }

        [WebMethod]
        public DataSet slctusageRepTarix_ram(string prm1, string prm2, string param, string param1) { return History("ram", Dates, param, param1, prm1, prm2); }

        [WebMethod]
        public DataSet slctusageRepTarix_hdd(string prm1, string prm2, string param, string param1) { return History("hdd", Dates, param, param1, prm1, prm2); }

        [WebMethod]
        public DataSet slctusageRepTarix_net(string prm1, string prm2, string param, string param1) { return History("net", Dates, param, param1, prm1, prm2); }

        // Between two dates, at the hours from saat1 to saat2 (HH:mm) of each day.
        private const string Hours = Dates + " AND strftime('%H:%M', h.Tarix) BETWEEN @p4 AND @p5";

        [WebMethod]
        public DataSet slctusageRepTarixSaat_cpu(string prm1, string prm2, string saat1, string saat2, string param, string param1) { return History("cpu", Hours, param, param1, prm1, prm2, saat1, saat2); }

        [WebMethod]
        public DataSet slctusageRepTarixSaat_ram(string prm1, string prm2, string saat1, string saat2, string param, string param1) { return History("ram", Hours, param, param1, prm1, prm2, saat1, saat2); }

        [WebMethod]
        public DataSet slctusageRepTarixSaat_hdd(string prm1, string prm2, string saat1, string saat2, string param, string param1) { return History("hdd", Hours, param, param1, prm1, prm2, saat1, saat2); }

        [WebMethod]
        public DataSet slctusageRepTarixSaat_net(string prm1, string prm2, string saat1, string saat2, string param, string param1) { return History("net", Hours, param, param1, prm1, prm2, saat1, saat2); }

        // The last period: period is a negative number of days.
        private const string Period = "h.Tarix >= datetime('now', 'localtime', @p2 || ' days')";

        [WebMethod]
        public DataSet slctusageRepDovr_cpu(int period, string ip, string host) { return History("cpu", Period, ip, host, period); }

        [WebMethod]
        public DataSet slctusageRepDovr_ram(int period, string ip, string host) { return History("ram", Period, ip, host, period); }

        [WebMethod]
        public DataSet slctusageRepDovr_hdd(int period, string ip, string host) { return History("hdd", Period, ip, host, period); }

        [WebMethod]
        public DataSet slctusageRepDovr_net(int period, string ip, string host) { return History("net", Period, ip, host, period); }

        [WebMethod]
        public DataSet slctIpCount() { return Query("SELECT COUNT(*) AS Say FROM compSys"); }

        private const string Pc = " FROM compSys c LEFT JOIN os o ON o.IP = c.IP";
        private const string PcRows = "SELECT c.IP, c.MAC, c.Host, c.UserName, c.Manufacturer, c.Model, c.Class, o.Caption AS OS, "
            + "date(c.Updated) AS Tarix, time(c.Updated) AS Saat" + Pc;

        [WebMethod]
        public DataSet slctLastRows() { return Query(PcRows + " ORDER BY c.Updated DESC"); }

        // The distinct values of one inventory field, in a column named as the field.
        private static DataSet Values(string field, string table) { return Query("SELECT DISTINCT " + field + " FROM " + table + " ORDER BY 1"); }

        [WebMethod]
        public DataSet slctForDrpcompSysModel() { return Values("Model", "compSys"); }

        [WebMethod]
        public DataSet slctForDrpcompSysManf() { return Values("Manufacturer", "compSys"); }

        [WebMethod]
        public DataSet slctForDrpOs() { return Values("OSArchitecture", "os"); }

        [WebMethod]
        public DataSet slctForDrpHddSize() { return Values("Size", "hdd"); }

        [WebMethod]
        public DataSet slctForDrpHddIde() { return Values("InterfaceType", "hdd"); }

        [WebMethod]
        public DataSet slctForDrpHddModel() { return Values("Model", "hdd"); }

        [WebMethod]
        public DataSet slctForDrpRamCaps() { return Values("Capasity", "ram"); }

        [WebMethod]
        public DataSet slctForDrpRamSpeed() { return Values("Speed", "ram"); }

        [WebMethod]
        public DataSet slctForDrpRamManf() { return Values("Manufacturer", "ram"); }

        [WebMethod]
        public DataSet slctForDrpRamDDr() { return Values("SMBIOSMemoryType", "ram"); }

        [WebMethod]
        public DataSet slctForDrpBiosVersion() { return Values("Version", "bios"); }

        [WebMethod]
        public DataSet slctForDrpBiosName() { return Values("Name", "bios"); }

        [WebMethod]
        public DataSet slctForDrpBiosManf() { return Values("Manufacturer", "bios"); }

        [WebMethod]
        public DataSet slctForDrpBiostip() { return Values("SMBIOSBIOSVersion", "bios"); }

        [WebMethod]
        public DataSet slctForDrpCpu() { return Values("Description", "cpu"); }

        [WebMethod]
        public DataSet slctForDrpNet() { return Values("Name", "net"); }

        [WebMethod]
        public DataSet slctForDrpSoft() { return Values("Name", "soft"); }

        [WebMethod]
        public DataSet slctForDrpIP() { return Values("IP", "compSys"); }

        [WebMethod]
        public DataSet slctForDrpMAC() { return Values("MAC AS Mac", "compSys"); }

        // The PCs having one value, in the columns of the headers the search page sets for that category.
        private const string BySystem = "SELECT c.IP, c.MAC, c.Host, c.Model, c.SystemType, c.Manufacturer, c.Class" + Pc + " WHERE ";
        private const string ByHdd = "SELECT c.IP, c.MAC, c.Host, d.Model AS HddModel, d.SerialNumber, d.InterfaceType, d.Size, d.Partitions, d.DeviceID"
            + Pc + " JOIN hdd d ON d.IP = c.IP WHERE ";
        private const string ByRam = "SELECT c.IP, c.MAC, c.Host, r.Capasity, r.Manufacturer AS RamManufacturer, r.PartNumber, r.SerialNumber, r.SMBIOSMemoryType, r.Speed, r.FormFactor"
            + Pc + " JOIN ram r ON r.IP = c.IP WHERE ";
        private const string ByBios = "SELECT c.IP, c.MAC, o.Caption AS OS, c.Manufacturer, c.Model, b.Version, b.Manufacturer AS BiosManufacturer, b.Name, b.SMBIOSBIOSVersion, c.Class, c.Host"
            + Pc + " JOIN bios b ON b.IP = c.IP WHERE ";

        [WebMethod]
        public DataSet slctForDrpcompSysModelbyParam(string param) { return Query(BySystem + "c.Model = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpcompSysManfbyParam(string param) { return Query(BySystem + "c.Manufacturer = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpOsbyParam(string param)
        {
            return Query("SELECT c.IP, c.MAC, o.Caption AS OS, c.Manufacturer, c.Model, c.Host" + Pc + " WHERE o.OSArchitecture = @p0", param);
        }

        [WebMethod]
        public DataSet slctForDrpHddSizebyParam(string param) { return Query(ByHdd + "d.Size = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpHddIdebyParam(string param) { return Query(ByHdd + "d.InterfaceType = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpHddModelbyParam(string param) { return Query(ByHdd + "d.Model = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpRamCapsbyParam(string param) { return Query(ByRam + "r.Capasity = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpRamSpeedbyParam(string param) { return Query(ByRam + "r.Speed = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpRamManfbyParam(string param) { return Query(ByRam + "r.Manufacturer = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpRamDDrbyParam(string param) { return Query(ByRam + "r.SMBIOSMemoryType = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpBiosbyParam(string param) { return Query(ByBios + "b.Version = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpBiosNamebyParam(string param) { return Query(ByBios + "b.Name = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpBioManfsbyParam(string param) { return Query(ByBios + "b.Manufacturer = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpBiosTipbyParam(string param) { return Query(ByBios + "b.SMBIOSBIOSVersion = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpCpubyParam(string param)
        {
            return Query("SELECT c.IP, c.MAC, c.Host, o.Caption AS OS, p.Name, p.Manufacturer, p.ProcessorId, p.Description"
                + Pc + " JOIN cpu p ON p.IP = c.IP WHERE p.Description = @p0", param);
        }

        [WebMethod]
        public DataSet slctForDrpNetbyParam(string param)
        {
            return Query("SELECT c.IP, c.MAC, c.Host, n.Name, n.NetConnectionStatus, n.AdapterType, n.Speed, n.MACAddress"
                + Pc + " JOIN net n ON n.IP = c.IP WHERE n.Name = @p0", param);
        }

        [WebMethod]
        public DataSet slctForDrpSoftbyParam(string param)
        {
            return Query("SELECT c.IP, c.Manufacturer, c.Model, s.Name, o.Caption AS OS, c.Host, c.UserName"
                + Pc + " JOIN soft s ON s.IP = c.IP WHERE s.Name = @p0", param);
        }

        [WebMethod]
        public DataSet slctForDrpIPbyParam(string param) { return Query(PcRows + " WHERE c.IP = @p0", param); }

        [WebMethod]
        public DataSet slctForDrpMACbyParam(string param) { return Query(PcRows + " WHERE c.MAC = @p0", param); }

        // The PCs whose IP, MAC, host, user, model, manufacturer or operating system holds the text.
        [WebMethod]
        public DataSet slct(string param)
        {
            return Query("SELECT c.IP, c.MAC, c.Host, c.UserName, c.Model, c.Manufacturer, o.Caption AS OS, b.Version AS BiosVersion, "
                + "n.Name AS Network, p.Name AS CPU, r.Capasity, r.SMBIOSMemoryType, d.Model AS HddModel, d.InterfaceType, d.Size" + Pc
                + " LEFT JOIN bios b ON b.IP = c.IP LEFT JOIN net n ON n.IP = c.IP LEFT JOIN cpu p ON p.IP = c.IP"
                + " LEFT JOIN ram r ON r.IP = c.IP LEFT JOIN hdd d ON d.IP = c.IP"
                + " WHERE c.IP || ' ' || c.MAC || ' ' || c.Host || ' ' || c.UserName || ' ' || c.Model || ' ' || c.Manufacturer || ' ' || ifnull(o.Caption, '')"
                + " LIKE '%' || @p0 || '%' ORDER BY c.IP", param);
        }

        // The installed programs whose name holds the text.
        [WebMethod]
        public DataSet slctSoft(string param)
        {
            return Query("SELECT s.IP, c.Host, s.InstallDate, s.Name, s.Vendor, s.Version, s.InstallSource FROM soft s"
                + " JOIN compSys c ON c.IP = s.IP WHERE s.Name LIKE '%' || @p0 || '%' ORDER BY s.Name, s.IP", param);
        }

        // Each value of one inventory field with the number of PCs that have it, most frequent first.
        private static DataSet Counts(string field, string table)
        {
            return Query("SELECT " + field + ", COUNT(DISTINCT IP) AS Say FROM " + table + " GROUP BY 1 ORDER BY 2 DESC, 1");
        }

        [WebMethod]
        public DataSet slctCompModel() { return Counts("Model", "compSys"); }

        [WebMethod]
        public DataSet slctCompManf() { return Counts("Manufacturer", "compSys"); }

        [WebMethod]
        public DataSet slctOS() { return Counts("OSArchitecture", "os"); }

        [WebMethod]
        public DataSet slctOSAd() { return Counts("Caption", "os"); }

        [WebMethod]
        public DataSet slcthddInType() { return Counts("InterfaceType", "hdd"); }

        [WebMethod]
        public DataSet slcthddSize() { return Counts("Size", "hdd"); }

        [WebMethod]
        public DataSet slcthddModel() { return Counts("Model", "hdd"); }

        [WebMethod]
        public DataSet slctBV() { return Counts("Version", "bios"); }

        [WebMethod]
        public DataSet slctNet() { return Counts("Name", "net"); }

        [WebMethod]
        public DataSet slctCpuName() { return Counts("Name", "cpu"); }

        [WebMethod]
        public DataSet slctCpuManf() { return Counts("Manufacturer", "cpu"); }

        [WebMethod]
        public DataSet slctRamCapasity() { return Counts("Capasity", "ram"); }

        [WebMethod]
        public DataSet slctRamSpeed() { return Counts("Speed", "ram"); }

        [WebMethod]
        public DataSet slctRamManf() { return Counts("Manufacturer", "ram"); }

        [WebMethod]
        public DataSet slctRamSMBIO() { return Counts("SMBIOSMemoryType", "ram"); }

        [WebMethod]
        public DataSet slctInsident()
        {
            return Query("SELECT ID, HappenStruktur, DiscoverStruktur, Info, Time, Reason, Tesir, Tedbir, Tarix FROM Insident ORDER BY ID");
        }

        [WebMethod]
        public void InsertInsident(string happenStruktur, string discoverStruktur, string info, string time, string reason, string tesir, string tedbir)
        {
            Execute("INSERT INTO Insident (HappenStruktur, DiscoverStruktur, Info, Time, Reason, Tesir, Tedbir, Tarix) "
                + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, datetime('now', 'localtime'))", happenStruktur, discoverStruktur, info, time, reason, tesir, tedbir);
        }

        // The page passes the cause before the duration.
        [WebMethod]
        public void UpdInsident(string happenStruktur, string discoverStruktur, string info, string reason, string time, string tesir, string tedbir, int id)
        {
            Execute("UPDATE Insident SET HappenStruktur = @p0, DiscoverStruktur = @p1, Info = @p2, Reason = @p3, Time = @p4, Tesir = @p5, "
                + "Tedbir = @p6 WHERE ID = @p7", happenStruktur, discoverStruktur, info, reason, time, tesir, tedbir, id);
        }

        [WebMethod]
        public void DltInsident(int id) { Execute("DELETE FROM Insident WHERE ID = @p0", id); }

        [WebMethod]
        public DataSet slctRisk()
        {
            return Query("SELECT ID, Statement, Zone, Likelihood, Impact, Severity, FinancialImpact, NonFinancialImpact, Mitigation, "
                + "LikelihoodAfter, LevelAfter FROM Risk ORDER BY rowid");
        }

        [WebMethod]
        public void InsertRisk(string id, string statement, string zone, int likelihood, int impact, int severity,
            string financialImpact, string nonFinancialImpact, string mitigation, int likelihoodAfter, int levelAfter)
        {
            Execute("INSERT INTO Risk VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)", id, statement, zone,
                likelihood, impact, severity, financialImpact, nonFinancialImpact, mitigation, likelihoodAfter, levelAfter);
        }

        [WebMethod]
        public void UpdRisk(string id, string statement, string zone, int likelihood, int impact, int severity,
            string financialImpact, string nonFinancialImpact, string mitigation, int likelihoodAfter, int levelAfter, string oldId)
        {
            Execute("UPDATE Risk SET ID = @p0, Statement = @p1, Zone = @p2, Likelihood = @p3, Impact = @p4, Severity = @p5, "
                + "FinancialImpact = @p6, NonFinancialImpact = @p7, Mitigation = @p8, LikelihoodAfter = @p9, LevelAfter = @p10 WHERE ID = @p11",
                id, statement, zone, likelihood, impact, severity, financialImpact, nonFinancialImpact, mitigation, likelihoodAfter, levelAfter, oldId);
        }

        [WebMethod]
        public void DltRisk(string id) { Execute("DELETE FROM Risk WHERE ID = @p0", id); }

        [WebMethod]
        public DataSet slctActRisk() { return Query("SELECT ID, Measure, Capability, RelatedRisk, Severity, Priority FROM ActRisk ORDER BY rowid"); }

        [WebMethod]
        public void InsertActRisk(string id, string measure, string capability, string relatedRisk, int severity, int priority)
        {
            Execute("INSERT INTO ActRisk VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", id, measure, capability, relatedRisk, severity, priority);
        }

        [WebMethod]
        public void UpdActRisk(string id, string measure, string capability, string relatedRisk, int severity, int priority, string oldId)
        {
            Execute("UPDATE ActRisk SET ID = @p0, Measure = @p1, Capability = @p2, RelatedRisk = @p3, Severity = @p4, Priority = @p5 WHERE ID = @p6",
                id, measure, capability, relatedRisk, severity, priority, oldId);
        }

        [WebMethod]
        public void DltActRisk(string id) { Execute("DELETE FROM ActRisk WHERE ID = @p0", id); }

        [WebMethod]
        public DataSet SlctDoc() { return Query("SELECT FileName, DocName, PreparedBy, AgreedBy, PageCount, Status, Note, Tarix FROM Doc ORDER BY rowid"); }

        [WebMethod]
        public void InsertDoc(string fileName, string docName, string preparedBy, string agreedBy, string pageCount, string status, string note)
        {
            Execute("INSERT INTO Doc VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, datetime('now', 'localtime'))",
                fileName, docName, preparedBy, agreedBy, pageCount, status, note);
        }

        [WebMethod]
        public void DltDoc(string fileName) { Execute("DELETE FROM Doc WHERE FileName = @p0", fileName); }
    }
}
