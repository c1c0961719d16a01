#!/bin/bash
# Makes this machine ready to build and run the program: Mono, Xvfb, PostgreSQL and the database from db/.
# Used by test.sh and run.sh.
set -e
cd "$(dirname "$0")"
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v xvfb-run >/dev/null || need="$need xvfb xauth"
command -v pg_ctlcluster >/dev/null || need="$need postgresql"
if [ -n "$need" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
cluster=$(pg_lsclusters -h | awk 'NR==1 {print $1" "$2}')
pg_ctlcluster $cluster start 2>/dev/null || true
# The database named in the program's settings, made from db/ when it is missing (anew with --fresh).
conn=$(grep -o 'connectionString="[^"]*"' src/App.config)
db=$(echo "$conn" | sed -n 's/.*Database=\([^;"]*\).*/\1/p')
user=$(echo "$conn" | sed -n 's/.*Username=\([^;"]*\).*/\1/p')
pass=$(echo "$conn" | sed -n 's/.*Password=\([^;"]*\).*/\1/p')
psql_admin() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; }
psql_admin -c "do \$\$ begin if not exists (select from pg_roles where rolname = '$user') then create role $user login password '$pass'; end if; end \$\$;"
if [ "$1" = "--fresh" ]; then psql_admin -c "drop database if exists $db with (force);"; fi
exists=$(runuser -u postgres -- psql -tAc "select 1 from pg_database where datname = '$db'")
[ "$exists" = "1" ] && exit 0
psql_admin -c "create database $db owner $user;"
PGPASSWORD=$pass psql -h localhost -U $user -d $db -v ON_ERROR_STOP=1 -q -f db/schema.sql -f db/seed.sql
