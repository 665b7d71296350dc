#!/usr/bin/env bash
# hms データベースを localhost に作成する（ロール・DB hms、再実行で作り直す）
set -euo pipefail
cd "$(dirname "$0")"
if [ "$(id -u)" = 0 ]; then
    as_postgres() { runuser -u postgres -- "$@"; }
else
    as_postgres() { sudo -u postgres "$@"; }
fi
as_postgres psql -v ON_ERROR_STOP=1 -q -c "drop database if exists hms with (force)"
as_postgres psql -v ON_ERROR_STOP=1 -q -c "drop role if exists hms"
as_postgres psql -v ON_ERROR_STOP=1 -q -c "create role hms login password 'hms'"
as_postgres psql -v ON_ERROR_STOP=1 -q -c "create database hms owner hms encoding 'UTF8' template template0"
PGPASSWORD=hms psql -h localhost -U hms -d hms -v ON_ERROR_STOP=1 -q -f schema.sql -f seed.sql
echo "hms database ready"
