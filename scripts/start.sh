#!/usr/bin/env bash
# Starts the site on http://127.0.0.1:PORT/ until stopped with Ctrl-C:
#   scripts/start.sh [SITE_DIR] [PORT]      (defaults: site/ and 8080)
# It runs setup.sh, builds the site into SITE_DIR/bin, and serves SITE_DIR with
# fastcgi-mono-server4 on 127.0.0.1:PORT+1000 behind nginx.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
site=$(cd "${1:-$root/site}" && pwd)
port=${2:-8080}
fcgi=$((port + 1000))

"$root/scripts/setup.sh"
dotnet build "$root/src/StockView.csproj" -nologo -v q -o "$site/bin"

run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
user root;
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fcgi;
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$fcgi &
fastcgi=$!
nginx -c "$run/nginx.conf" &
web=$!
trap 'kill $fastcgi $web 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "The site is at http://127.0.0.1:$port/ (Ctrl-C stops it)"
wait
