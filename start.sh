#!/usr/bin/env bash
# Builds the site and serves it at http://127.0.0.1:$PORT/ (default 8080) with mono-fastcgi-server4
# behind nginx, until stopped or until either server fails; stops both servers on exit.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
dotnet build src -c Release -v q -nologo
run=$(mktemp -d)
mkdir -m 777 "$run/temp"
chmod 755 "$run"
sed -e "s|@PORT@|$PORT|; s|@FASTCGI_PORT@|$FASTCGI_PORT|; s|@SITE@|$PWD/src|" nginx.conf > "$run/nginx.conf"
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
nginx -e stderr -p "$run" -c "$run/nginx.conf" &
echo "Serving http://127.0.0.1:$PORT/passwords/templates/add.aspx"
wait -n
