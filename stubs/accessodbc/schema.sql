-- Stand-in database: the tables that VDRS_Report reads.
-- The recording system's cameras.
CREATE TABLE Sources (id INTEGER PRIMARY KEY, SourceName VARCHAR(50));
-- The camera configuration: the system name and the user's name of each camera.
CREATE TABLE CamConfig (id INTEGER PRIMARY KEY, SourceName VARCHAR(50), UserSourceName VARCHAR(50));
-- The camera groups and their cameras.
CREATE TABLE GroupIO (id INTEGER PRIMARY KEY, GName VARCHAR(50));
CREATE TABLE GroupCam (GroupID INTEGER, CamID INTEGER);
