#!/usr/bin/env bash
# Setup for the stand-in service (stubs/): installs Mono when missing, starts PostgreSQL 15,
# creates the role and database that the stand-in's connection string names, loads the schema.
# Idempotent; run as root.
set -euo pipefail
cd "$(dirname "$0")/.."

if ! command -v mono >/dev/null || ! command -v pg_ctlcluster >/dev/null; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-complete postgresql-15
fi

if ! pg_lsclusters -h | grep -q '^15 \+main '; then
    pg_createcluster 15 main
fi
pg_ctlcluster 15 main start 2>/dev/null || pg_ctlcluster 15 main status >/dev/null

connection=$(sed -n 's/.*connectionString="\([^"]*\)".*/\1/p' stubs/ReportDataAnalysisService/App.config)
setting() { echo "$connection" | tr ';' '\n' | sed -n "s/^$1=//p"; }
user=$(setting Username); password=$(setting Password); database=$(setting Database)

as_postgres() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qAt "$@"; }
until as_postgres -c 'SELECT 1' >/dev/null 2>&1; do sleep 1; done
if [ -z "$(as_postgres -c "SELECT 1 FROM pg_roles WHERE rolname = '$user'")" ]; then
    as_postgres -c "CREATE ROLE $user LOGIN PASSWORD '$password'"
fi
if [ -z "$(as_postgres -c "SELECT 1 FROM pg_database WHERE datname = '$database'")" ]; then
    as_postgres -c "CREATE DATABASE $database OWNER $user"
fi
for schema in sql/ReportDataAnalysis.sql stubs/log.sql; do
    PGPASSWORD=$password PGOPTIONS="-c client_min_messages=warning" psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U "$user" -d "$database" -f "$schema"
done
