#!/usr/bin/env bash
# Builds the site and runs all the tests against a copy of it, served on 127.0.0.1:8081.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
"$root/scripts/setup.sh"
site=$(mktemp -d)
cp -r "$root/site/." "$site"
rm -rf "$site/bin" "$site/App_Data/ErrorLog.txt"

"$root/scripts/start.sh" "$site" 8081 > "$site.log" 2>&1 &
host=$!
trap 'kill $host 2>/dev/null; wait $host 2>/dev/null; rm -rf "$site" "$site.log"' EXIT
for i in $(seq 600); do
    curl -sf -o /dev/null http://127.0.0.1:8081/CSS/Details.css && break
    kill -0 $host 2>/dev/null || { cat "$site.log"; exit 1; }
    sleep 1
done

STOCKVIEW_URL=http://127.0.0.1:8081 STOCKVIEW_SITE="$site" dotnet test "$root/tests/StockView.Tests" -nologo
