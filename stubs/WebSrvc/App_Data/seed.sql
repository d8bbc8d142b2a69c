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
