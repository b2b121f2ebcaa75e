-- The add-in's database (MariaDB/MySQL): persons, fees stored per document, the repertorium.
CREATE TABLE IF NOT EXISTS osoby (
  id INT AUTO_INCREMENT PRIMARY KEY,
  imie VARCHAR(100) NOT NULL,
  nazwisko VARCHAR(100) NOT NULL,
  opis TEXT
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS oplaty (
  id INT AUTO_INCREMENT PRIMARY KEY,
  dokument VARCHAR(255) NOT NULL,
  rodzaj INT NOT NULL,
  kwota DECIMAL(14,2) NOT NULL,
  INDEX (dokument)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS repertorium (
  numer INT AUTO_INCREMENT PRIMARY KEY,
  data VARCHAR(100),
  tytul TEXT,
  valnerenz TEXT,
  osoby TEXT,
  suma DECIMAL(14,2),
  dokument VARCHAR(255)
) DEFAULT CHARSET=utf8mb4;
