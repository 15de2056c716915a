CREATE TABLE ConfigSettings (
    Name nvarchar(100) NOT NULL PRIMARY KEY,
    IntValue int NOT NULL,
    StrValue nvarchar(4000) NOT NULL
);

CREATE TABLE Programs (
    ProgramID int IDENTITY(1,1) PRIMARY KEY,
    ProgramName nvarchar(100) NOT NULL,
    Path nvarchar(260) NOT NULL,
    WorkingDirectory nvarchar(260) NOT NULL,
    Parameters nvarchar(260) NOT NULL,
    Hidden bit NOT NULL
);
