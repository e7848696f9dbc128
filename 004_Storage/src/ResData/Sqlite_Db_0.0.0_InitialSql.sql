-- Schema of the storage database (version 0.1.0). Every statement may run again on an existing
-- database: a database without the header table gets it and the initial version, and nothing else
-- changes. The tag tables are created by TagManager.
CREATE TABLE IF NOT EXISTS database_header (key TEXT PRIMARY KEY, value TEXT);
INSERT OR IGNORE INTO database_header (key, value) VALUES ('database_version_description', 'Initial version of database for this provider.');
INSERT OR IGNORE INTO database_header (key, value) VALUES ('database_version', '0.1.0');
CREATE TABLE IF NOT EXISTS transactions (id INTEGER PRIMARY KEY AUTOINCREMENT, begin_time TEXT, commit_time TEXT);
CREATE TABLE IF NOT EXISTS container_type (id INTEGER PRIMARY KEY AUTOINCREMENT, uid TEXT NOT NULL UNIQUE, content_type INTEGER NOT NULL, description TEXT, transaction_id INTEGER);
CREATE TABLE IF NOT EXISTS data (id INTEGER PRIMARY KEY AUTOINCREMENT, version INTEGER NOT NULL, uid TEXT NOT NULL UNIQUE, value);
CREATE TABLE IF NOT EXISTS container_data (dataId INTEGER PRIMARY KEY, containerId INTEGER NOT NULL, containerTypeId INTEGER NOT NULL);
CREATE TABLE IF NOT EXISTS data_history (id INTEGER PRIMARY KEY AUTOINCREMENT, transaction_id INTEGER NOT NULL, entity_id INTEGER NOT NULL, status TEXT NOT NULL);
CREATE TABLE IF NOT EXISTS name (id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT NOT NULL UNIQUE);
CREATE TABLE IF NOT EXISTS relationship (id INTEGER PRIMARY KEY AUTOINCREMENT, parent_id INTEGER, child_id INTEGER, name_id INTEGER, seq INTEGER);
CREATE TABLE IF NOT EXISTS relationship_history (id INTEGER PRIMARY KEY AUTOINCREMENT, relationship_id INTEGER NOT NULL, transaction_id INTEGER NOT NULL, parent_id INTEGER, child_id INTEGER, name_id INTEGER, seq INTEGER, status TEXT NOT NULL);
CREATE TABLE IF NOT EXISTS binary_value (entity_id INTEGER PRIMARY KEY, value BLOB);
