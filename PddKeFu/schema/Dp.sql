-- Dp.sqlite: the shops whose packages Form2 goes through. The shop login tool fills it.
CREATE TABLE Dp_Info (
    shopname TEXT,
    shopid   TEXT,
    cookie   TEXT
);
