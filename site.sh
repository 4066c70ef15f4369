#!/usr/bin/env bash
# The CAT report site: bash site.sh install | build | start | stop | test
set -e
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/run
DB_PORT=3307
FCGI_PORT=9001
WEB_PORT=8088
URL=http://127.0.0.1:$WEB_PORT/MarkMod/CAT.aspx

install() {
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-fastcgi-server4 nginx-light mariadb-server curl >/dev/null
}

build() {
    dotnet build src/CAT.csproj -nologo -v q
}

start() {
    stop
    mkdir -p "$RUN/tmp"
    rm -rf "$RUN/db"
    mariadb-install-db --user=mysql --datadir="$RUN/db" >"$RUN/db-install.log" 2>&1
    setsid mariadbd --user=mysql --datadir="$RUN/db" --socket="$RUN/db/db.sock" --port=$DB_PORT \
        --bind-address=127.0.0.1 --pid-file="$RUN/db/db.pid" >"$RUN/db.log" 2>&1 &
    for i in $(seq 60); do [ -S "$RUN/db/db.sock" ] && break; sleep 1; done
    sql() { mariadb --socket="$RUN/db/db.sock" -uroot "$@"; }
    sql -e "CREATE DATABASE cam; CREATE USER 'cam'@'127.0.0.1' IDENTIFIED BY 'cam'; GRANT ALL ON cam.* TO 'cam'@'127.0.0.1';"
    sql cam <db/schema.sql
    sql cam <db/sample.sql
    setsid fastcgi-mono-server4 /applications=/:"$ROOT/site" /socket=tcp:127.0.0.1:$FCGI_PORT \
        >"$RUN/fastcgi.log" 2>&1 &
    echo $! >"$RUN/fastcgi.pid"
    cat >"$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/tmp;
    fastcgi_temp_path $RUN/tmp;
    server {
        listen 127.0.0.1:$WEB_PORT;
        root $ROOT/site;
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
    nginx -c "$RUN/nginx.conf"
    for i in $(seq 120); do curl -sf -o /dev/null "$URL" && break; sleep 1; done
    echo "The CAT report: $URL"
}

stop() {
    [ -f "$RUN/nginx.pid" ] && nginx -c "$RUN/nginx.conf" -s stop 2>/dev/null || true
    [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
    [ -f "$RUN/db/db.pid" ] && kill "$(cat "$RUN/db/db.pid")" 2>/dev/null || true
    rm -f "$RUN/fastcgi.pid"
    sleep 2
}

run_tests() {
    install
    build
    start
    trap stop EXIT
    CAT_URL=$URL dotnet test tests/CAT.Tests -nologo
}

case "$1" in
    install) install ;;
    build) build ;;
    start) build; start ;;
    stop) stop ;;
    test) run_tests ;;
    *) echo "usage: bash site.sh install|build|start|stop|test" >&2; exit 2 ;;
esac
