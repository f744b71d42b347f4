#!/usr/bin/env bash
# Installs what is missing, builds, and starts the site at http://127.0.0.1:8080 with PostgreSQL and maildev.
# ./start.sh stop stops what it started.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
run=$root/.run
mkdir -p "$run"

stop() {
    [ -f "$run/nginx.pid" ] && nginx -c "$run/nginx.conf" -s stop 2>/dev/null || true
    for name in fastcgi maildev; do
        [ -f "$run/$name.pid" ] && kill -- -"$(cat "$run/$name.pid")" 2>/dev/null || true
        rm -f "$run/$name.pid"
    done
    if [ -f "$run/postgresql.started" ]; then
        pg_ctlcluster "$(cat "$run/postgresql.started")" main stop || true
        rm -f "$run/postgresql.started"
    fi
}
if [ "${1:-}" = stop ]; then stop; exit 0; fi

missing=""
for package in mono-devel mono-fastcgi-server4 libmono-microsoft-web-infrastructure1.0-cil nginx postgresql; do
    dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi
(cd src && npm install --no-audit --no-fund --silent)
(cd stubs && npm install --no-audit --no-fund --silent)
dotnet build src -nologo -v q

# PostgreSQL: Debian's cluster, then the site's role, database and schema
version=$(ls /usr/lib/postgresql | sort -n | tail -n 1)
pg_lsclusters -h | grep -q "^$version main" || pg_createcluster "$version" main >/dev/null
if ! pg_lsclusters -h | grep -q "^$version main .*online"; then
    pg_ctlcluster "$version" main start
    echo "$version" > "$run/postgresql.started"
fi
sql() { runuser -u postgres -- psql -qAt -c "$1"; }
[ -n "$(sql "SELECT 1 FROM pg_roles WHERE rolname = 'cameraonrent'")" ] || sql "CREATE ROLE cameraonrent LOGIN PASSWORD 'cameraonrent'"
[ -n "$(sql "SELECT 1 FROM pg_database WHERE datname = 'cameraonrent'")" ] || sql "CREATE DATABASE cameraonrent OWNER cameraonrent"
PGPASSWORD=cameraonrent PGOPTIONS=--client-min-messages=warning psql -q -h 127.0.0.1 -U cameraonrent -d cameraonrent -v ON_ERROR_STOP=1 -f db/schema.sql

# the site (a new start picks up the new build), the mail stand-in, the web front
[ -f "$run/fastcgi.pid" ] && kill -- -"$(cat "$run/fastcgi.pid")" 2>/dev/null && sleep 1
setsid fastcgi-mono-server4 /applications=/:"$root/src/" /socket=tcp:127.0.0.1:9000 > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
if ! { [ -f "$run/maildev.pid" ] && kill -0 "$(cat "$run/maildev.pid")" 2>/dev/null; }; then
    setsid stubs/node_modules/.bin/maildev --ip 127.0.0.1 --smtp 1025 --web 1080 > "$run/maildev.log" 2>&1 &
    echo $! > "$run/maildev.pid"
fi
sed "s|@ROOT@|$root|g" nginx.conf > "$run/nginx.conf"
if [ -f "$run/nginx.pid" ] && kill -0 "$(cat "$run/nginx.pid")" 2>/dev/null; then
    nginx -c "$run/nginx.conf" -s reload
else
    nginx -c "$run/nginx.conf"
fi

for _ in $(seq 120); do
    curl -sf -o /dev/null http://127.0.0.1:8080/Home/About && curl -sf -o /dev/null http://127.0.0.1:1080/api/email && break
    sleep 1
done
curl -sf -o /dev/null http://127.0.0.1:8080/Home/About || { echo "The site did not start: see $run/fastcgi.log"; exit 1; }
echo "The site is running at http://127.0.0.1:8080 (mail: http://127.0.0.1:1080)"
