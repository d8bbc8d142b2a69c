-- Schema and seed data of the WebSrvc stand-in; run once, when the database file does not exist.
CREATE TABLE Users (UserName TEXT NOT NULL, Password TEXT NOT NULL);
INSERT INTO Users VALUES ('admin', 'Admin123');

-- The PCs of the inventory, one row each.
CREATE TABLE compSys (IP TEXT PRIMARY KEY, MAC TEXT, Host TEXT, UserName TEXT, Manufacturer TEXT, Model TEXT,
    SystemType TEXT, Class TEXT, Updated TEXT);
INSERT INTO compSys VALUES
    ('192.168.10.11', '00-1A-2B-3C-4D-11', 'PC-MUHASIB', 'aysel', 'Dell Inc.', 'OptiPlex 7070', 'x64-based PC', 'Desktop', datetime('now', 'localtime', '-2 hours')),
    ('192.168.10.12', '00-1A-2B-3C-4D-12', 'PC-KATIB', 'rauf', 'HP', 'ProDesk 400 G6', 'x64-based PC', 'Desktop', datetime('now', 'localtime', '-1 days')),
    ('192.168.10.13', '00-1A-2B-3C-4D-13', 'PC-ADMIN', 'elvin', 'Lenovo', 'ThinkPad T14', 'x64-based PC', 'Laptop', datetime('now', 'localtime', '-30 minutes')),
    ('192.168.10.14', '00-1A-2B-3C-4D-14', 'SRV-DATA', 'server', 'Dell Inc.', 'PowerEdge T40', 'x64-based PC', 'Server', datetime('now', 'localtime', '-3 days')),
    ('192.168.10.15', '00-1A-2B-3C-4D-15', 'PC-ANBAR', 'nigar', 'HP', 'ProDesk 400 G6', 'x64-based PC', 'Desktop', datetime('now', 'localtime', '-5 hours'));

-- The latest usage figures each agent reported: CPU in percent, RAM and HDD in GB, network in KB/s.
CREATE TABLE Usage (IP TEXT PRIMARY KEY, MAC TEXT, Host TEXT, Cpu REAL, Uptime TEXT, Speed TEXT,
    RamTotal REAL, RamFree REAL, RamUsed REAL, HddTotal REAL, HddFree REAL, HddUsed REAL,
    NetName TEXT, BytesSent REAL, BytesReceived REAL, Tarix TEXT);
INSERT INTO Usage VALUES
    ('192.168.10.11', '00-1A-2B-3C-4D-11', 'PC-MUHASIB', 95.4, '2 gün 03:15', '3.2 GHz', 8, 3.2, 4.8, 465.76, 200.5, 265.26, 'Intel(R) Ethernet Connection I219-V', 120.5, 850.25, datetime('now', 'localtime')),
    ('192.168.10.12', '00-1A-2B-3C-4D-12', 'PC-KATIB', 84.7, '0 gün 05:40', '2.9 GHz', 8, 4.5, 3.5, 238.47, 150.2, 88.27, 'Realtek PCIe GbE Family Controller', 35.75, 210.4, datetime('now', 'localtime')),
    ('192.168.10.13', '00-1A-2B-3C-4D-13', 'PC-ADMIN', 35.2, '1 gün 01:05', '1.8 GHz', 16, 9.1, 6.9, 476.94, 300.1, 176.84, 'Intel(R) Wi-Fi 6 AX201', 64.1, 512.9, datetime('now', 'localtime')),
    ('192.168.10.14', '00-1A-2B-3C-4D-14', 'SRV-DATA', 12.6, '14 gün 22:30', '3.4 GHz', 16, 0.8, 15.2, 931.51, 500, 431.51, 'Broadcom NetXtreme Gigabit Ethernet', 980.3, 1450.6, datetime('now', 'localtime')),
    ('192.168.10.15', '00-1A-2B-3C-4D-15', 'PC-ANBAR', 48.3, '0 gün 02:10', '2.9 GHz', 4, 1.9, 2.1, 465.76, 18.3, 447.46, 'Realtek PCIe GbE Family Controller', 12.4, 95.8, datetime('now', 'localtime'));

-- Alert mail settings, encrypted as the mail settings page keeps them; the server is the stand-in mail server.
CREATE TABLE MailSetting (FromMail TEXT, Port INTEGER, Host TEXT, Password TEXT);
INSERT INTO MailSetting VALUES ('KHOiAep9TQY09t5zxlSUr0mUkIlZGemq', 2525, 'ungZ0MKiUGZhNteBhl+FOg==', '4gxEgt7z/h5JlJCJWRnpqg==');
CREATE TABLE ToMail (ID INTEGER PRIMARY KEY AUTOINCREMENT, Address TEXT);
INSERT INTO ToMail (Address) VALUES ('Beiql8WTNQYVWx37uKJ1KWdvybyC3Nnn'), ('qZEBQORV+eYVWx37uKJ1KWdvybyC3Nnn'),
    ('xu8MvaTJf2o09t5zxlSUr0mUkIlZGemq'), ('BrzwLvOk8L/EsY8MiVkGpzT23nPGVJSvSZSQiVkZ6ao='), ('rSBHELT8/MFYUd+zvuMLgPDIec2BCeh9');

-- Usage history: the figures the agents reported over time; the seed's are dated from 10 minutes to 10 days ago.
CREATE TABLE UsageHistory (ID INTEGER PRIMARY KEY AUTOINCREMENT, IP TEXT, MAC TEXT, Host TEXT, Cpu REAL, Uptime TEXT,
    Speed TEXT, RamTotal REAL, RamFree REAL, RamUsed REAL, HddTotal REAL, HddFree REAL, HddUsed REAL,
    NetName TEXT, BytesSent REAL, BytesReceived REAL, Tarix TEXT);
INSERT INTO UsageHistory (IP, MAC, Host, Cpu, Uptime, Speed, RamTotal, RamFree, RamUsed, HddTotal, HddFree, HddUsed,
    NetName, BytesSent, BytesReceived, Tarix)
SELECT IP, MAC, Host, round(Cpu * column2, 1), Uptime, Speed, RamTotal, round(RamTotal - RamUsed * column2, 2),
    round(RamUsed * column2, 2), HddTotal, round(HddTotal - HddUsed + column1 / 1440.0, 2), round(HddUsed - column1 / 1440.0, 2),
    NetName, round(BytesSent * column2, 2), round(BytesReceived * column2, 2),
    datetime('now', 'localtime', '-' || column1 || ' minutes')
FROM Usage, (VALUES (10, 1.0), (40, 0.9), (180, 0.7), (480, 0.85), (1200, 0.6), (2880, 0.75), (5760, 0.5), (8640, 0.8), (14400, 0.65))
ORDER BY column1 DESC, IP;

-- Inventory the agents sent: operating system, BIOS, CPU, disks, RAM, network adapters and programs of each PC.
CREATE TABLE os (IP TEXT, Caption TEXT, OSArchitecture TEXT, Manufacturer TEXT);
INSERT INTO os VALUES
    ('192.168.10.11', 'Microsoft Windows 10 Pro', '64-bit', 'Microsoft Corporation'),
    ('192.168.10.12', 'Microsoft Windows 10 Pro', '64-bit', 'Microsoft Corporation'),
    ('192.168.10.13', 'Microsoft Windows 11 Pro', '64-bit', 'Microsoft Corporation'),
    ('192.168.10.14', 'Microsoft Windows Server 2019 Standard', '64-bit', 'Microsoft Corporation'),
    ('192.168.10.15', 'Microsoft Windows 7 Professional', '32-bit', 'Microsoft Corporation');
CREATE TABLE bios (IP TEXT, Version TEXT, Manufacturer TEXT, Name TEXT, SMBIOSBIOSVersion TEXT);
INSERT INTO bios VALUES
    ('192.168.10.11', 'DELL   - 1072009', 'Dell Inc.', 'Dell BIOS 1.6.4', '1.6.4'),
    ('192.168.10.12', 'HPQOEM - 0', 'HP', 'HP BIOS S01 Ver. 02.05.01', 'S01 Ver. 02.05.01'),
    ('192.168.10.13', 'LENOVO - 1310', 'LENOVO', 'Lenovo BIOS N2XET31W', 'N2XET31W (1.21)'),
    ('192.168.10.14', 'DELL   - 1072009', 'Dell Inc.', 'Dell BIOS 1.4.1', '1.4.1'),
    ('192.168.10.15', 'HPQOEM - 0', 'HP', 'HP BIOS S01 Ver. 02.05.01', 'S01 Ver. 02.05.01');
CREATE TABLE cpu (IP TEXT, Name TEXT, Manufacturer TEXT, ProcessorId TEXT, Description TEXT);
INSERT INTO cpu VALUES
    ('192.168.10.11', 'Intel(R) Core(TM) i5-9500 CPU @ 3.00GHz', 'GenuineIntel', 'BFEBFBFF000906EA', 'Intel64 Family 6 Model 158 Stepping 10'),
    ('192.168.10.12', 'Intel(R) Core(TM) i3-10100 CPU @ 3.60GHz', 'GenuineIntel', 'BFEBFBFF000A0653', 'Intel64 Family 6 Model 165 Stepping 3'),
    ('192.168.10.13', 'Intel(R) Core(TM) i7-10610U CPU @ 1.80GHz', 'GenuineIntel', 'BFEBFBFF000806EC', 'Intel64 Family 6 Model 142 Stepping 12'),
    ('192.168.10.14', 'Intel(R) Xeon(R) E-2224 CPU @ 3.40GHz', 'GenuineIntel', 'BFEBFBFF000906EA', 'Intel64 Family 6 Model 158 Stepping 10'),
    ('192.168.10.15', 'Intel(R) Core(TM) i3-10100 CPU @ 3.60GHz', 'GenuineIntel', 'BFEBFBFF000A0653', 'Intel64 Family 6 Model 165 Stepping 3');
CREATE TABLE hdd (IP TEXT, Model TEXT, SerialNumber TEXT, InterfaceType TEXT, Size TEXT, Partitions INTEGER, DeviceID TEXT);
INSERT INTO hdd VALUES
    ('192.168.10.11', 'ST500DM002-1BD142', 'Z3TA1B2C', 'IDE', '465.76', 2, '\\.\PHYSICALDRIVE0'),
    ('192.168.10.12', 'SAMSUNG MZ7LN256HAJQ', 'S3TWNX0K', 'SCSI', '238.47', 3, '\\.\PHYSICALDRIVE0'),
    ('192.168.10.13', 'KBG40ZNS512G NVMe KIOXIA', '20AS1028', 'SCSI', '476.94', 3, '\\.\PHYSICALDRIVE0'),
    ('192.168.10.14', 'WDC WD10EZEX-08WN4A0', 'WCC6Y3RK', 'IDE', '931.51', 2, '\\.\PHYSICALDRIVE0'),
    ('192.168.10.15', 'ST500DM002-1BD142', 'Z3TA9X8Y', 'IDE', '465.76', 1, '\\.\PHYSICALDRIVE0');
CREATE TABLE ram (IP TEXT, Capasity TEXT, Manufacturer TEXT, PartNumber TEXT, SerialNumber TEXT, SMBIOSMemoryType TEXT,
    Speed TEXT, FormFactor TEXT);
INSERT INTO ram VALUES
    ('192.168.10.11', '8.00', 'Samsung', 'M378A1K43CB2-CTD', '41A2B3C4', 'DDR4', '2666', 'DIMM'),
    ('192.168.10.12', '8.00', 'Kingston', '9905701-017.A00G', '2C3D4E5F', 'DDR4', '2666', 'DIMM'),
    ('192.168.10.13', '16.00', 'SK Hynix', 'HMA82GS6CJR8N-XN', '31A2B3C4', 'DDR4', '3200', 'SODIMM'),
    ('192.168.10.14', '16.00', 'Samsung', 'M391A2K43DB1-CVF', '51A2B3C4', 'DDR4', '2933', 'DIMM'),
    ('192.168.10.15', '4.00', 'Kingston', '99U5471-020.A00LF', '7A8B9C0D', 'DDR3', '1600', 'DIMM');
CREATE TABLE net (IP TEXT, Name TEXT, NetConnectionStatus TEXT, AdapterType TEXT, Speed TEXT, MACAddress TEXT);
INSERT INTO net SELECT IP, NetName, 'Qoşulub', 'Ethernet 802.3', '1000', replace(MAC, '-', ':') FROM Usage;
CREATE TABLE soft (IP TEXT, InstallDate TEXT, Name TEXT, Vendor TEXT, Version TEXT, InstallSource TEXT);
INSERT INTO soft SELECT IP, '2025-03-14', 'Google Chrome', 'Google LLC', '120.0.6099.130', 'C:\Users\Public\Downloads\' FROM compSys;
INSERT INTO soft VALUES
    ('192.168.10.11', '2024-11-02', 'Microsoft Office Professional Plus 2016', 'Microsoft Corporation', '16.0.4266.1001', 'D:\'),
    ('192.168.10.12', '2024-11-05', 'Microsoft Office Professional Plus 2016', 'Microsoft Corporation', '16.0.4266.1001', 'D:\'),
    ('192.168.10.13', '2025-01-20', '7-Zip 23.01 (x64)', 'Igor Pavlov', '23.01', 'C:\Temp\'),
    ('192.168.10.14', '2023-06-11', 'Microsoft SQL Server 2019', 'Microsoft Corporation', '15.0.2000.5', 'E:\Setup\'),
    ('192.168.10.15', '2022-09-30', '1C:Enterprise 8.3', '1C-Soft', '8.3.22.1709', 'C:\Install\');

-- The incident register.
CREATE TABLE Insident (ID INTEGER PRIMARY KEY AUTOINCREMENT, HappenStruktur TEXT, DiscoverStruktur TEXT, Info TEXT,
    Time TEXT, Reason TEXT, Tesir TEXT, Tedbir TEXT, Tarix TEXT);

-- The risk register and the action plan.
CREATE TABLE Risk (ID TEXT, Statement TEXT, Zone TEXT, Likelihood INTEGER, Impact INTEGER, Severity INTEGER,
    FinancialImpact TEXT, NonFinancialImpact TEXT, Mitigation TEXT, LikelihoodAfter INTEGER, LevelAfter INTEGER);
CREATE TABLE ActRisk (ID TEXT, Measure TEXT, Capability TEXT, RelatedRisk TEXT, Severity INTEGER, Priority INTEGER);

-- The document register; the files themselves are in the site's "PDF file" folder.
CREATE TABLE Doc (FileName TEXT, DocName TEXT, PreparedBy TEXT, AgreedBy TEXT, PageCount TEXT, Status TEXT, Note TEXT, Tarix TEXT);
