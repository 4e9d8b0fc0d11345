#!/usr/bin/env bash
# Installs what the build, the server and the tests need where it is missing (Mono, PostgreSQL), starts
# PostgreSQL, and creates the database and user of the SELRAVIK_PPM connection string with its schema.
set -e
cd "$(dirname "$0")"

missing=""
command -v mono >/dev/null || missing="$missing mono-complete"
[ -x /usr/lib/postgresql/15/bin/postgres ] || missing="$missing postgresql"
if [ -n "$missing" ]; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

# A server that did not stop cleanly leaves its socket lock behind, and a new server refuses to start while
# another process holds that PID; the lock goes when no server answers.
if ! pg_isready -q; then
	rm -f /var/run/postgresql/.s.PGSQL.5432.lock
	pg_ctlcluster 15 main start
fi
su postgres -c "psql -qtAc \"SELECT 1 FROM pg_roles WHERE rolname = 'selravik'\"" | grep -q 1 \
	|| su postgres -c "psql -qc \"CREATE USER selravik PASSWORD 'selravik'\""
su postgres -c "psql -qtAc \"SELECT 1 FROM pg_database WHERE datname = 'selravik_ppm'\"" | grep -q 1 \
	|| su postgres -c "createdb -O selravik selravik_ppm"
PGPASSWORD=selravik psql -q -h 127.0.0.1 -U selravik -d selravik_ppm -f src/SELRAVIK_AppSite/App_Data/aspnet.sql
