#!/bin/sh
# Stand-in for SQL Server: starts the throwaway PostgreSQL cluster that the SQL Server stand-in
# (SqlServerStandIn.exe) hands every statement to. Trust auth, 127.0.0.1 only.
# Env: PGPORT (default 54329), SQLSTANDIN_PGDATA (default /tmp/sqlstandin-pg-$PGPORT), PGDATABASE (default gp).
set -e
cd /tmp  # initdb and pg_ctl run as the postgres user, who may not read the caller's directory
PGPORT=${PGPORT:-54329}
DATA=${SQLSTANDIN_PGDATA:-/tmp/sqlstandin-pg-$PGPORT}
DB=${PGDATABASE:-gp}
BIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
RUNAS=""
if [ "$(id -u)" = 0 ]; then RUNAS="runuser -u postgres --"; fi
if ! "$BIN/pg_isready" -q -h 127.0.0.1 -p "$PGPORT"; then
  if [ ! -f "$DATA/PG_VERSION" ]; then
    mkdir -p "$DATA"
    [ -n "$RUNAS" ] && chown postgres "$DATA"
    $RUNAS "$BIN/initdb" -D "$DATA" -U postgres -A trust -E UTF8 --no-sync >/dev/null
  fi
  $RUNAS "$BIN/pg_ctl" -D "$DATA" -l "$DATA/server.log" -w \
    -o "-p $PGPORT -k /tmp -c listen_addresses=127.0.0.1 -c fsync=off" start >/dev/null
fi
if ! "$BIN/psql" -h 127.0.0.1 -p "$PGPORT" -U postgres -d postgres -Atc "select 1 from pg_database where datname='$DB'" | grep -q 1; then
  "$BIN/createdb" -h 127.0.0.1 -p "$PGPORT" -U postgres "$DB"
fi
echo "PostgreSQL on 127.0.0.1:$PGPORT, database $DB"
