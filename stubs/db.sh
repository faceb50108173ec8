#!/usr/bin/env bash
# Stand-in database control: a fresh PostgreSQL cluster in .db/ of the checkout and the SQL Server
# replacement (stubs/SqlServer) in front of it.
#   stubs/db.sh start   - new cluster, database wapro (schema dbo), loads compat.sql, stubs/db/*.sql,
#                         sql/*.sql, stubs/db/sample*.sql, then starts the TDS listener
#   stubs/db.sh stop    - stops both
# Settings (environment): PG_PORT (default 55432), TDS_PORT (default 14333).
set -euo pipefail
export LC_ALL=C
ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
DB="$ROOT/.db"
PG_PORT="${PG_PORT:-55432}"
TDS_PORT="${TDS_PORT:-14333}"
PGBIN="$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1 || true)"
[ -n "$PGBIN" ] || PGBIN="$(dirname "$(command -v pg_ctl || echo /usr/bin/pg_ctl)")"
SRV="$ROOT/stubs/SqlServer"

asuser() {  # run a command as the cluster owner (postgres when we are root)
  if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi
}
datadir() { if [ -f "$DB/datadir" ]; then cat "$DB/datadir"; else echo "$DB/data"; fi; }

stop() {
  if [ -f "$DB/server.pid" ]; then
    local pid; pid="$(cat "$DB/server.pid")"
    if kill -0 "$pid" 2>/dev/null; then
      kill "$pid" 2>/dev/null || true
      for _ in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
      kill -9 "$pid" 2>/dev/null || true
    fi
    rm -f "$DB/server.pid"
  fi
  local d; d="$(datadir)"
  if [ -f "$d/postmaster.pid" ]; then
    asuser "$PGBIN/pg_ctl" -D "$d" -m fast -w stop >/dev/null 2>&1 || true
  fi
}

psql_() { "$PGBIN/psql" -X -q -h 127.0.0.1 -p "$PG_PORT" -U postgres -v ON_ERROR_STOP=1 "$@"; }

start() {
  stop
  [ -f "$DB/datadir" ] && rm -rf "$(dirname "$(cat "$DB/datadir")")"
  rm -rf "$DB"; mkdir -p "$DB"
  local d="$DB/data"
  if [ "$(id -u)" = 0 ]; then
    chown postgres: "$DB"
    # the cluster owner must reach the folder; otherwise the data goes to a temporary folder
    if ! runuser -u postgres -- test -w "$DB"; then
      d="$(mktemp -d /tmp/pgdata.XXXXXX)"; chown postgres: "$d"; d="$d/data"; echo "$d" > "$DB/datadir"
    fi
  fi
  local loc=C; locale -a 2>/dev/null | grep -qi '^c\.utf-\?8$' && loc=C.UTF-8
  asuser "$PGBIN/initdb" -D "$d" -U postgres -A trust -E UTF8 --locale="$loc" >"$DB/initdb.log" 2>&1 \
    || { cat "$DB/initdb.log" >&2; exit 1; }
  asuser "$PGBIN/pg_ctl" -D "$d" -l "$DB/postgres.log" -w -t 60 \
    -o "-p $PG_PORT -k $(dirname "$d") -c listen_addresses=127.0.0.1 -c max_connections=300" start >/dev/null </dev/null \
    || { cat "$DB/postgres.log" >&2; exit 1; }
  psql_ -d postgres -c "CREATE DATABASE wapro"
  psql_ -d wapro -c "CREATE SCHEMA dbo; ALTER DATABASE wapro SET search_path = dbo, public"
  local files=() f
  [ -f "$SRV/compat.sql" ] && files+=("$SRV/compat.sql")
  for f in "$ROOT"/stubs/db/*.sql; do [ -f "$f" ] && [[ "$(basename "$f")" != sample* ]] && files+=("$f"); done
  for f in "$ROOT"/sql/*.sql; do [ -f "$f" ] && files+=("$f"); done
  for f in "$ROOT"/stubs/db/sample*.sql; do [ -f "$f" ] && files+=("$f"); done
  for f in "${files[@]}"; do
    if ! psql_ -d wapro -1 -f "$f" >>"$DB/load.log" 2>&1; then
      echo "db.sh: loading $f failed:" >&2; tail -n 20 "$DB/load.log" >&2; stop; exit 1
    fi
  done
  dotnet build "$SRV/SqlServer.csproj" -c Release -nologo -v q --disable-build-servers </dev/null >"$DB/build.log" 2>&1 \
    || { cat "$DB/build.log" >&2; stop; exit 1; }
  local dll; dll="$(ls "$SRV"/bin/Release/*/SqlServer.dll | head -1)"
  nohup dotnet "$dll" --port "$TDS_PORT" --pgport "$PG_PORT" </dev/null >"$DB/server.log" 2>&1 &
  echo $! > "$DB/server.pid"
  for _ in $(seq 300); do
    if grep -q listening "$DB/server.log"; then echo "database on 127.0.0.1:$PG_PORT, SQL Server replacement on 127.0.0.1:$TDS_PORT"; return 0; fi
    kill -0 "$(cat "$DB/server.pid")" 2>/dev/null || break
    sleep 0.1
  done
  echo "db.sh: the SQL Server replacement did not start:" >&2; cat "$DB/server.log" >&2; stop; exit 1
}

case "${1:-}" in
  start) start ;;
  stop) stop ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
