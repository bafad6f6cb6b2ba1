-- The database, user and tables that the file-metadata store needs, as the AppDbContext
-- connection string in App.config names them. Run as root against the MariaDB server; it can
-- be run again.
CREATE DATABASE IF NOT EXISTS batchofficetools CHARACTER SET utf8mb4;

CREATE USER IF NOT EXISTS 'batchofficetools'@'localhost' IDENTIFIED BY 'batchofficetools';
CREATE USER IF NOT EXISTS 'batchofficetools'@'127.0.0.1' IDENTIFIED BY 'batchofficetools';
GRANT ALL ON batchofficetools.* TO 'batchofficetools'@'localhost';
GRANT ALL ON batchofficetools.* TO 'batchofficetools'@'127.0.0.1';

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
