#!/usr/bin/env bash
# Installs what the program needs from Debian's packages when it is missing, starts PostgreSQL
# and CUPS (cups-pdf as the default printer), and creates and fills the database when it is not there.
set -e
cd "$(dirname "$0")"

need=""
for p in mono-complete libgdiplus xvfb postgresql odbc-postgresql unixodbc cups printer-driver-cups-pdf fonts-nanum; do
    dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi

# The database server: PostgreSQL on localhost stands in for the SQL Server (see stubs/OleDb).
[ -n "$(pg_lsclusters -h)" ] || pg_createcluster 15 main
if ! pg_lsclusters -h | grep -q online; then
    # The cluster is down, so a socket lock is left by a server that is gone. Its pid may still name a
    # process (that server killed and not yet reaped, or another program), and then the start fails.
    rm -f /var/run/postgresql/.s.PGSQL.*.lock
    service postgresql start
fi
for i in $(seq 30); do su postgres -c "psql -tAc 'SELECT 1'" >/dev/null 2>&1 && break; sleep 1; done
q() { su postgres -c "psql -tAc \"$1\""; }
q "SELECT 1 FROM pg_roles WHERE rolname='instrument'" | grep -q 1 || q "CREATE ROLE instrument LOGIN PASSWORD 'instrument'"
q "SELECT 1 FROM pg_database WHERE datname='instrument'" | grep -q 1 || su postgres -c "createdb -O instrument -E UTF8 -T template0 instrument"
export PGPASSWORD=instrument
if ! psql -h localhost -U instrument -d instrument -tAc "SELECT to_regclass('ppr_00')" | grep -q ppr_00; then
    psql -q -h localhost -U instrument -d instrument -v ON_ERROR_STOP=1 -f db/schema.sql -f db/data.sql
fi

# The printer: CUPS with the cups-pdf queue, which writes each print as a PDF.
pgrep -x cupsd >/dev/null || service cups start
for i in $(seq 30); do lpstat -r >/dev/null 2>&1 && break; sleep 1; done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
