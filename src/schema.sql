-- The user table that LoginForm reads (SQLite and MySQL); level is the access level (1, 2, 3, 4, 1000).
CREATE TABLE IF NOT EXISTS tb_login (
  id INTEGER PRIMARY KEY,
  username VARCHAR(50) NOT NULL UNIQUE,
  password VARCHAR(100) NOT NULL,
  level INTEGER NOT NULL,
  nomor_serial TEXT
);

-- The accounts and journal rows that LedgerPanel's print lists; tag is the date (yyyy-mm-dd).
CREATE TABLE IF NOT EXISTS account (
  id INTEGER PRIMARY KEY,
  name VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS journal (
  id INTEGER PRIMARY KEY,
  tag DATE NOT NULL,
  account INTEGER NOT NULL,
  desk VARCHAR(255),
  debet REAL,
  credit REAL
);
