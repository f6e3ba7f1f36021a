#!/usr/bin/env bash
# Installs the Debian packages the site needs where they are missing, starts PostgreSQL and
# creates the OM and OF databases with their schemas (site/App_Data/*.sql). Safe to run again.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)

missing=$(for p in mono-complete mono-fastcgi-server4 nginx-light postgresql; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi

service postgresql start >/dev/null
as_postgres() { su postgres -c "psql -qtAX -c \"$1\""; }
[ "$(as_postgres "SELECT 1 FROM pg_roles WHERE rolname = 'stockview'")" = 1 ] ||
    as_postgres "CREATE ROLE stockview LOGIN PASSWORD 'stockview'"
for db in om of; do
    [ "$(as_postgres "SELECT 1 FROM pg_database WHERE datname = '$db'")" = 1 ] ||
        as_postgres "CREATE DATABASE $db OWNER stockview"
done
export PGPASSWORD=stockview PGOPTIONS=--client-min-messages=warning
psql -h localhost -U stockview -d om -q -v ON_ERROR_STOP=1 -f "$root/site/App_Data/OM.sql"
psql -h localhost -U stockview -d of -q -v ON_ERROR_STOP=1 -f "$root/site/App_Data/OF.sql"
