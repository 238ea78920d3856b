#!/bin/bash
# Installs (if needed), starts and loads the PostgreSQL database of torrelio.
# Run as root. Safe to run again: the schema is recreated and the setting rows reloaded.
# The program connects with: Host=127.0.0.1;Port=5432;Database=torrelio;Username=torrelio;Password=torrelio
set -euo pipefail

DIR="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"

# install
if ! command -v psql >/dev/null 2>&1 || ! command -v pg_ctlcluster >/dev/null 2>&1; then
	export DEBIAN_FRONTEND=noninteractive
	apt-get update
	apt-get install -y postgresql
fi

# cluster "main" of the installed version
VER="$(pg_lsclusters -h | awk '$2 == "main" && v == "" { v = $1 } END { print v }')"
if [ -z "$VER" ]; then
	VER="$(ls /usr/lib/postgresql | sort -n | tail -1)"
	pg_createcluster "$VER" main
fi

# start unless it takes connections (start exits 2 when it already runs, and removes
# a postmaster.pid that a killed server left), then wait until it takes them
if ! pg_isready -q -h 127.0.0.1 -p 5432; then
	pg_ctlcluster "$VER" main start || [ $? -eq 2 ]
fi
for _ in $(seq 30); do
	pg_isready -q -h 127.0.0.1 -p 5432 && break
	sleep 1
done

as_postgres() {
	(cd / && runuser -u postgres -- psql -v ON_ERROR_STOP=1 -d postgres -tA "$@")
}

# role and database
if [ "$(as_postgres -c "SELECT 1 FROM pg_roles WHERE rolname = 'torrelio'")" != "1" ]; then
	as_postgres -c "CREATE ROLE torrelio WITH LOGIN PASSWORD 'torrelio'"
fi
if [ "$(as_postgres -c "SELECT 1 FROM pg_database WHERE datname = 'torrelio'")" != "1" ]; then
	as_postgres -c "CREATE DATABASE torrelio OWNER torrelio ENCODING 'UTF8' LC_COLLATE 'C' LC_CTYPE 'C' TEMPLATE template0"
fi

# tables and rows, as the program's own role over TCP
export PGPASSWORD=torrelio
export PGOPTIONS="-c client_min_messages=warning"
for f in schema.sql data.sql; do
	psql -h 127.0.0.1 -p 5432 -U torrelio -d torrelio -v ON_ERROR_STOP=1 -q -f "$DIR/$f"
done
echo "torrelio database ready (PostgreSQL $VER)"
