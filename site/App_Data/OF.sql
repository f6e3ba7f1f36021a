-- The OF database: the scrips' close prices, in hundredths, by market segment and scrip token.
CREATE TABLE IF NOT EXISTS close_price (
    market_segment varchar(10) NOT NULL,
    scrip_token varchar(20) NOT NULL,
    close_price bigint NOT NULL,
    PRIMARY KEY (market_segment, scrip_token)
);
