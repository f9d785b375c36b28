#!/usr/bin/env bash
# Campus: ./run.sh start | stop | test
#   start: builds, starts PostgreSQL (schema loaded on first start), the service, the site and nginx, and says where they are.
#   test:  builds, starts what the tests need, runs all tests, stops what it started.
set -u
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/.run
PGPORT=5433
# PostgreSQL's files live where its own user can reach them, one cluster per checkout.
PGDATA=/var/lib/postgresql/campus-$(printf %s "$ROOT" | md5sum | cut -c1-8)
PGBIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)

build() {
    dotnet build Campus.slnx -nologo -v q || exit 1
}

as_postgres() {
    su postgres -s /bin/bash -c "cd / && $*"
}

start_db() {
    mkdir -p "$RUN"
    if [ ! -f "$PGDATA/PG_VERSION" ]; then
        install -d -o postgres -m 700 "$PGDATA"
        as_postgres "$PGBIN/initdb -D '$PGDATA' -U postgres -A trust -E UTF8 >/dev/null" || exit 1
        NOU=1
    fi
    as_postgres "$PGBIN/pg_ctl -D '$PGDATA' -l '$PGDATA/postgres.log' -o '-p $PGPORT -k /tmp -c listen_addresses=127.0.0.1' -w start >/dev/null" || exit 1
    if [ -n "${NOU:-}" ]; then
        createdb -h 127.0.0.1 -p $PGPORT -U postgres campus &&
        psql -q -h 127.0.0.1 -p $PGPORT -U postgres -d campus -v ON_ERROR_STOP=1 -f Dades/Campus.sql >/dev/null || exit 1
    fi
}

start_app() {  # folder, fastcgi port
    fastcgi-mono-server4 /applications=/:"$1" /socket=tcp:127.0.0.1:$2 >"$RUN/fastcgi-$2.log" 2>&1 &
    echo $! >"$RUN/fastcgi-$2.pid"
}

wait_url() {
    for _ in $(seq 120); do
        curl -sf -o /dev/null "$1" && return 0
        sleep 1
    done
    echo "not answering: $1" >&2
    return 1
}

start() {
    build
    start_db
    mkdir -p "$RUN/tmp"
    start_app "$ROOT/NegociWS" 9081
    WEB=$ROOT/WebCampus
    [ -f "$WEB/App_Data/Membership.sqlite" ] || sqlite3 "$WEB/App_Data/Membership.sqlite" <"$WEB/App_Data/Membership.sql" || exit 1
    start_app "$WEB" 9080
    nginx -p "$RUN/" -c "$ROOT/nginx.conf" >"$RUN/nginx.log" 2>&1 &
    echo $! >"$RUN/nginx.pid.run"
    wait_url http://127.0.0.1:8081/Service1.svc?wsdl && wait_url http://127.0.0.1:8080/Default.aspx || { stop; exit 1; }
}

stop() {
    for f in "$RUN"/*.pid.run "$RUN"/fastcgi-*.pid; do
        [ -f "$f" ] && kill "$(cat "$f")" 2>/dev/null; rm -f "$f"
    done
    [ -f "$PGDATA/postmaster.pid" ] && as_postgres "$PGBIN/pg_ctl -D '$PGDATA' -m fast -w stop >/dev/null"
    true
}

case "${1:-}" in
start)
    start
    echo "Site: http://127.0.0.1:8080/  Service: http://127.0.0.1:8081/Service1.svc (PostgreSQL on 127.0.0.1:$PGPORT). Stop with ./run.sh stop"
    ;;
stop)
    stop
    ;;
test)
    start
    dotnet test tests/Campus.Tests --no-build -nologo 2>&1 | tee "$RUN/test.log"
    rc=${PIPESTATUS[0]}
    stop
    passed=$(grep -oE 'Passed: +[0-9]+' "$RUN/test.log" | grep -oE '[0-9]+' | tail -1)
    failed=$(grep -oE 'Failed: +[0-9]+' "$RUN/test.log" | grep -oE '[0-9]+' | tail -1)
    echo "${passed:-0} passed, ${failed:-0} failed"
    [ "$rc" -eq 0 ] && [ "${passed:-0}" -gt 0 ]
    ;;
*)
    echo "usage: $0 start | stop | test" >&2
    exit 2
    ;;
esac
