-- The OM database: the users' share holdings. A holding's fields are keyed by the field keys that
-- the pages read them under (FT.TradingBL.TradingFields.Globex numbers and the page's own keys).
CREATE TABLE IF NOT EXISTS holding (
    holding_id serial PRIMARY KEY,
    user_id varchar(20) NOT NULL,
    group_id varchar(20) NOT NULL,
    exchange integer NOT NULL,
    symbol varchar(50) NOT NULL,
    isin varchar(12) NOT NULL
);

CREATE TABLE IF NOT EXISTS holding_field (
    holding_id integer NOT NULL REFERENCES holding ON DELETE CASCADE,
    field_key varchar(30) NOT NULL,
    field_value varchar(100) NOT NULL,
    PRIMARY KEY (holding_id, field_key)
);
