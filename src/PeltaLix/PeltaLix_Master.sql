-- PeltaLix master database. The build makes PeltaLix_Master.mdb from this script with sqlite3;
-- each file opened is checked in a copy of it, PeltaLix_Work.mdb.
-- The validation tables ship empty: fill them (and the VERSION row) before use.

CREATE TABLE Header_Records (
    [Record Number] INTEGER PRIMARY KEY,
    Column_01 VARCHAR(255), Column_02 VARCHAR(255), Column_03 VARCHAR(255), Column_04 VARCHAR(255),
    Column_05 VARCHAR(255), Column_06 VARCHAR(255), Column_07 VARCHAR(255), Column_08 VARCHAR(255),
    Column_09 VARCHAR(255), Column_10 VARCHAR(255), Column_11 VARCHAR(255), Column_12 VARCHAR(255),
    Column_13 VARCHAR(255), Column_14 VARCHAR(255), Column_15 VARCHAR(255), Column_16 VARCHAR(255),
    Column_17 VARCHAR(255), Column_18 VARCHAR(255),
    XHeader01 INTEGER, XHeader02 INTEGER, XHeader03 INTEGER, XHeader04 INTEGER, XHeader05 INTEGER,
    XHeader06 INTEGER, XHeader07 INTEGER, XHeader08 INTEGER, XHeader09 INTEGER, XHeader10 INTEGER,
    XHeader11 INTEGER, XHeader12 INTEGER, XHeader13 INTEGER, XHeader14 INTEGER, XHeader15 INTEGER,
    XHeader16 INTEGER, XHeader17 INTEGER, XHeader18 INTEGER,
    XGlobalError INTEGER
);

CREATE TABLE Data_Records (
    [Record Number] INTEGER PRIMARY KEY,
    SiteID VARCHAR(10), Source VARCHAR(1), AccumPer VARCHAR(5), DataType VARCHAR(7), Units VARCHAR(6),
    DevType VARCHAR(2), DevName VARCHAR(255), Location VARCHAR(255), BasekV VARCHAR(5),
    CommDate VARCHAR(20), DecommDate VARCHAR(20), ChangeCode VARCHAR(3), PtReq VARCHAR(1),
    ICCPObjectID VARCHAR(50), HostID VARCHAR(255), TargFresh VARCHAR(5),
    UsageMultiplier VARCHAR(255), UsageAdder VARCHAR(255),
    XSiteID INTEGER, XSource INTEGER, XAccumPer INTEGER, XDataType INTEGER, XUnits INTEGER,
    XDevType INTEGER, XDevName INTEGER, XLocation INTEGER, XBasekV INTEGER, XCommDate INTEGER,
    XDecommDate INTEGER, XChangeCode INTEGER, XPtReq INTEGER, XICCPObjectID INTEGER, XHostID INTEGER,
    XTargFresh INTEGER, XUsageMultiplier INTEGER, XUsageAdder INTEGER, XGlobalError INTEGER,
    XUnits_DataType_Xref VARCHAR(14)
);

-- The first row must have PKey 'VERSION': valVersion is the current version, valAutoConvert an
-- older one that is accepted and converted.
CREATE TABLE ZENNOTIX_Version (PKey VARCHAR(20) PRIMARY KEY, valVersion VARCHAR(20), valAutoConvert VARCHAR(20));

-- Validation tables. Codes are compared without regard to case, as Jet does.
CREATE TABLE Validate_SiteID (valSiteIDCode VARCHAR(10) PRIMARY KEY COLLATE NOCASE,
    valPrefix1 VARCHAR(32), valPrefix2 VARCHAR(32), valPrefix3 VARCHAR(32));
CREATE TABLE Validate_Source (valSourceCode VARCHAR(1) PRIMARY KEY COLLATE NOCASE);
CREATE TABLE Validate_DataType (valDataTypeCode VARCHAR(7) PRIMARY KEY COLLATE NOCASE);
-- valUsageScale 'Y': the Units code needs a UsageMultiplier and a UsageAdder.
CREATE TABLE Validate_Units (valUnitsCode VARCHAR(6) PRIMARY KEY COLLATE NOCASE, valUsageScale VARCHAR(1));
-- valLocation 'Y': the DevType needs a Location and a BasekV.
CREATE TABLE Validate_DevType (valDevTypeCode VARCHAR(2) PRIMARY KEY COLLATE NOCASE, valLocation VARCHAR(1));
CREATE TABLE Validate_ChangeCode (valChangeCode VARCHAR(3) PRIMARY KEY COLLATE NOCASE);
CREATE TABLE Validate_PtReq (valPtReqCode VARCHAR(1) PRIMARY KEY COLLATE NOCASE);
-- The valid Units and DataType pairs.
CREATE TABLE Validate_Units_DataType (valUnitsCode VARCHAR(6) COLLATE NOCASE, valDataTypeCode VARCHAR(7) COLLATE NOCASE,
    PRIMARY KEY (valUnitsCode, valDataTypeCode));

-- The queries give one row for each data record, in Record Number order, with the matching code
-- (NULL where none matches).
CREATE VIEW Invalid_SiteID_Query AS
    SELECT d.[Record Number], d.SiteID, d.XSiteID, v.valSiteIDCode
    FROM Data_Records d LEFT JOIN Validate_SiteID v ON d.SiteID = v.valSiteIDCode COLLATE NOCASE
    ORDER BY d.[Record Number];
CREATE VIEW Invalid_Source_Query AS
    SELECT d.[Record Number], d.Source, d.XSource, v.valSourceCode
    FROM Data_Records d LEFT JOIN Validate_Source v ON d.Source = v.valSourceCode COLLATE NOCASE
    ORDER BY d.[Record Number];
CREATE VIEW Invalid_DataType_Query AS
    SELECT d.[Record Number], d.DataType, d.XDataType, v.valDataTypeCode
    FROM Data_Records d LEFT JOIN Validate_DataType v ON d.DataType = v.valDataTypeCode COLLATE NOCASE
    ORDER BY d.[Record Number];
CREATE VIEW Invalid_Units_Query AS
    SELECT d.[Record Number], d.Units, d.XUnits, v.valUnitsCode
    FROM Data_Records d LEFT JOIN Validate_Units v ON d.Units = v.valUnitsCode COLLATE NOCASE
    ORDER BY d.[Record Number];
CREATE VIEW Invalid_DevType_Query AS
    SELECT d.[Record Number], d.DevType, d.XDevType, v.valDevTypeCode
    FROM Data_Records d LEFT JOIN Validate_DevType v ON d.DevType = v.valDevTypeCode COLLATE NOCASE
    ORDER BY d.[Record Number];
CREATE VIEW Invalid_ChangeCode_Query AS
    SELECT d.[Record Number], d.ChangeCode, d.XChangeCode, v.valChangeCode
    FROM Data_Records d LEFT JOIN Validate_ChangeCode v ON d.ChangeCode = v.valChangeCode COLLATE NOCASE
    ORDER BY d.[Record Number];
CREATE VIEW Invalid_PtReq_Query AS
    SELECT d.[Record Number], d.PtReq, d.XPtReq, v.valPtReqCode
    FROM Data_Records d LEFT JOIN Validate_PtReq v ON d.PtReq = v.valPtReqCode COLLATE NOCASE
    ORDER BY d.[Record Number];
CREATE VIEW Invalid_Location_Query AS
    SELECT d.[Record Number], d.Location, d.XLocation, v.valLocation
    FROM Data_Records d LEFT JOIN Validate_DevType v ON d.DevType = v.valDevTypeCode COLLATE NOCASE
    ORDER BY d.[Record Number];
CREATE VIEW Invalid_BasekV_Query AS
    SELECT d.[Record Number], d.BasekV, d.XBasekV, v.valLocation
    FROM Data_Records d LEFT JOIN Validate_DevType v ON d.DevType = v.valDevTypeCode COLLATE NOCASE
    ORDER BY d.[Record Number];
CREATE VIEW Invalid_UsageMultiplier_Query AS
    SELECT d.[Record Number], d.UsageMultiplier, d.XUsageMultiplier, v.valUsageScale
    FROM Data_Records d LEFT JOIN Validate_Units v ON d.Units = v.valUnitsCode COLLATE NOCASE
    ORDER BY d.[Record Number];
CREATE VIEW Invalid_UsageAdder_Query AS
    SELECT d.[Record Number], d.UsageAdder, d.XUsageAdder, v.valUsageScale
    FROM Data_Records d LEFT JOIN Validate_Units v ON d.Units = v.valUnitsCode COLLATE NOCASE
    ORDER BY d.[Record Number];
-- Ordered by ICCPObjectID, so that equal IDs stand together.
CREATE VIEW Invalid_ICCPObjectID_Query AS
    SELECT d.[Record Number], d.ICCPObjectID, d.XICCPObjectID, d.ChangeCode, v.valPrefix1, v.valPrefix2, v.valPrefix3
    FROM Data_Records d LEFT JOIN Validate_SiteID v ON d.SiteID = v.valSiteIDCode COLLATE NOCASE
    ORDER BY d.ICCPObjectID, d.[Record Number];
CREATE VIEW Invalid_Units_DataType_Query AS
    SELECT d.[Record Number], d.Units, d.DataType, d.XUnits, d.XDataType,
        v.valUnitsCode || '/' || v.valDataTypeCode AS valUnitsDataTypesXref
    FROM Data_Records d LEFT JOIN Validate_Units_DataType v
        ON d.Units = v.valUnitsCode COLLATE NOCASE AND d.DataType = v.valDataTypeCode COLLATE NOCASE
    ORDER BY d.[Record Number];

CREATE VIEW Data_Records_With_Errors AS
    SELECT * FROM Data_Records WHERE XGlobalError <> 0;
