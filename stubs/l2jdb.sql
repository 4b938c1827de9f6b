-- Stand-in for the game server's database (the game server itself is not part of this project):
-- database l2jdb, the program's user l2j (password l2j), and only the tables and columns
-- that the program touches, with a few rows. Load it as root: mariadb < stubs/l2jdb.sql
DROP DATABASE IF EXISTS l2jdb;
CREATE DATABASE l2jdb;
CREATE USER IF NOT EXISTS 'l2j'@'localhost' IDENTIFIED BY 'l2j';
GRANT SELECT, INSERT, UPDATE, DELETE ON l2jdb.* TO 'l2j'@'localhost';
USE l2jdb;

CREATE TABLE characters (
  charId INT UNSIGNED NOT NULL PRIMARY KEY,
  char_name VARCHAR(35) NOT NULL UNIQUE,
  accesslevel MEDIUMINT NOT NULL DEFAULT 0
);
INSERT INTO characters VALUES (268477001, 'Aleria', 0), (268477002, 'Borgrim', 0), (268477003, 'Celestine', -100);

CREATE TABLE items (
  owner_id INT NOT NULL,
  object_id INT NOT NULL PRIMARY KEY,
  item_id INT NOT NULL,
  count BIGINT UNSIGNED NOT NULL DEFAULT 0,
  enchant_level INT NOT NULL DEFAULT 0,
  loc VARCHAR(10) NOT NULL,
  loc_data INT NOT NULL DEFAULT 0
);
INSERT INTO items VALUES (268477001, 268480001, 57, 1000, 0, 'INVENTORY', 0), (268477002, 268480002, 2369, 1, 0, 'PAPERDOLL', 7);

CREATE TABLE character_skills (
  charId INT UNSIGNED NOT NULL,
  skill_id INT NOT NULL,
  skill_level INT NOT NULL DEFAULT 1,
  class_index INT NOT NULL DEFAULT 0,
  PRIMARY KEY (charId, skill_id, class_index)
);
INSERT INTO character_skills VALUES (268477001, 1204, 2, 0);

CREATE TABLE etcitem (item_id INT NOT NULL PRIMARY KEY, name VARCHAR(120) NOT NULL);
INSERT INTO etcitem VALUES (57, 'Adena'), (5575, 'Ancient Adena'), (1061, 'Greater Healing Potion');

CREATE TABLE armor (item_id INT NOT NULL PRIMARY KEY, name VARCHAR(120) NOT NULL);
INSERT INTO armor VALUES (1101, 'Tunic of Devotion'), (2386, 'Wooden Helmet');

CREATE TABLE weapon (item_id INT NOT NULL PRIMARY KEY, name VARCHAR(120) NOT NULL);
INSERT INTO weapon VALUES (2369, 'Squire''s Sword'), (68, 'Falchion');

CREATE TABLE skill_trees (
  skill_id INT NOT NULL,
  level INT NOT NULL,
  name VARCHAR(40) NOT NULL,
  PRIMARY KEY (skill_id, level)
);
INSERT INTO skill_trees VALUES (7029, 1, 'Super Haste'), (7029, 2, 'Super Haste'), (7029, 3, 'Super Haste'), (7029, 4, 'Super Haste'),
  (1204, 1, 'Wind Walk'), (1204, 2, 'Wind Walk'), (1040, 1, 'Shield');
