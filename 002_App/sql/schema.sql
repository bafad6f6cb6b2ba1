-- The tables that the file-metadata store needs, in the database that the AppDbContext
-- connection string names. Run once against a fresh MariaDB or MySQL server.
CREATE DATABASE IF NOT EXISTS batchofficetools CHARACTER SET utf8mb4;

USE batchofficetools;

CREATE TABLE IF NOT EXISTS FileMetadataInfo (
    ID INT NOT NULL AUTO_INCREMENT,
    Name VARCHAR(255) NULL,
    FileType VARCHAR(64) NULL,
    KeyValues TEXT NULL,
    CreateTime VARCHAR(32) NULL,
    UpdateTime VARCHAR(32) NULL,
    PRIMARY KEY (ID)
);
