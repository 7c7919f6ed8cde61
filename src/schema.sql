-- The user table that LoginForm reads (SQLite and MySQL); level is the access level (1, 2, 3, 4, 1000).
CREATE TABLE IF NOT EXISTS tb_login (
  id INTEGER PRIMARY KEY,
  username VARCHAR(50) NOT NULL UNIQUE,
  password VARCHAR(100) NOT NULL,
  level INTEGER NOT NULL,
  nomor_serial TEXT
);
