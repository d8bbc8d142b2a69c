-- Schema and seed data of the WebSrvc stand-in; run once, when the database file does not exist.
CREATE TABLE Users (UserName TEXT NOT NULL, Password TEXT NOT NULL);
INSERT INTO Users VALUES ('admin', 'Admin123');
