#!/usr/bin/env bash
# Installs what is missing (Mono, Xvfb, PostgreSQL), starts PostgreSQL, makes the employees
# database and loads db/employees.sql, which drops and reloads the sample rows. Safe to run again.
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v pg_ctlcluster >/dev/null; then
	apt-get update -qq
	DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel libmono-system-windows-forms4.0-cil xvfb xauth postgresql >/dev/null
fi
pg_ctlcluster 15 main start 2>/dev/null || service postgresql start
su postgres -c "psql -qc \"alter user postgres password 'postgres'\""
su postgres -c "psql -tAc \"select 1 from pg_database where datname = 'employees'\"" | grep -q 1 || su postgres -c "createdb employees"
su postgres -c "psql -q -v ON_ERROR_STOP=1 -d employees" < employees.sql
