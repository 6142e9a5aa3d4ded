-- The master database at General.Version 1.7: the companies folder, the last company, settings and announcements.
-- The build turns it into a SQLite file with sqlite3 and embeds it as PayrollMate.Master.mdb_PassProtDistrib,
-- which the program copies into its settings folder when none is there. Column types as in Company.sql.

CREATE TABLE General (
  Version TEXT(50), CompaniesPath TEXT(255), LastActiveCompany TEXT(255), LastUpdateDate TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE FormsPrintingOptions (
  FormW3PaperType TEXT(50), FormW3HorizontalOffsetDirection TEXT(50), FormW3HorizontalOffsetValue TEXT(50),
  FormW3VerticalOffsetDirection TEXT(50), FormW3VerticalOffsetValue TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

-- As the upgrade steps 1.6 and 1.7 create them (MainForm.cs).
CREATE TABLE GlobalSettings (
  ID INT PRIMARY KEY,
  StateQuarterlyFormTransmitterName TEXT(60), StateQuarterlyFormTransmitterEIN TEXT(60),
  StateQuarterlyFormTransmitterAddress TEXT(60), StateQuarterlyFormTransmitterCity TEXT(60),
  StateQuarterlyFormTransmitterState TEXT(20), StateQuarterlyFormTransmitterZip TEXT(20),
  StateQuarterlyFormTransmitterContactName TEXT(60), StateQuarterlyFormTransmitterTelephone TEXT(30),
  StateQuarterlyFormTransmitterTelephoneExtension TEXT(10), StateQuarterlyFormComputerBrand TEXT(60),
  StateQuarterlyFormFilingType TEXT(20),
  Val1 TEXT(60), Val2 TEXT(60), Val3 TEXT(60), Val4 TEXT(60), Val5 TEXT(60), Val6 TEXT(60), Val7 TEXT(60),
  Val8 TEXT(60), Val9 TEXT(60), Val10 TEXT(60), Val11 TEXT(60), Val12 TEXT(60), Val13 TEXT(60), Val14 TEXT(60),
  Val15 TEXT(60), Val16 TEXT(60), Val17 TEXT(60), Val18 TEXT(60), Val19 TEXT(60), Val20 TEXT(60),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE Announcements (
  ID INT PRIMARY KEY, Show YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, Message MEMO,
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

INSERT INTO General (Version, CompaniesPath, LastActiveCompany, LastUpdateDate, ExtraText1, ExtraText2)
  VALUES ('1.7', '', '', '', '', '');

INSERT INTO FormsPrintingOptions (FormW3PaperType, FormW3HorizontalOffsetDirection, FormW3HorizontalOffsetValue,
  FormW3VerticalOffsetDirection, FormW3VerticalOffsetValue) VALUES ('Laser Substitute', 'Right', '0', 'Down', '0');

INSERT INTO GlobalSettings (ID) VALUES (1);
