#!/bin/bash
# Installs PostgreSQL from Debian's packages when missing, starts it on 127.0.0.1 and creates the
# user and database that appsettings.json names (the user may create databases: the tests make
# their own empty ones).
set -e
DB=${BACKOFFICE_DB:-backoffice}
USER_NAME=${BACKOFFICE_DB_USER:-backoffice}
PASSWORD=${BACKOFFICE_DB_PASSWORD:-backoffice}

if ! command -v pg_lsclusters >/dev/null || [ -z "$(pg_lsclusters -h 2>/dev/null)" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi

read -r VERSION CLUSTER PORT STATUS _ < <(pg_lsclusters -h | head -1)
CONF=/etc/postgresql/$VERSION/$CLUSTER/postgresql.conf
grep -q "^listen_addresses = '127.0.0.1'" "$CONF" || echo "listen_addresses = '127.0.0.1'" >> "$CONF"
[ "$STATUS" = online ] || pg_ctlcluster "$VERSION" "$CLUSTER" start

for _ in $(seq 1 30); do pg_isready -h 127.0.0.1 -p "$PORT" -q && break; sleep 1; done

su postgres -c "psql -p $PORT -qtAc \"SELECT 1 FROM pg_roles WHERE rolname='$USER_NAME'\"" | grep -q 1 \
  || su postgres -c "psql -p $PORT -qc \"CREATE ROLE $USER_NAME LOGIN CREATEDB PASSWORD '$PASSWORD'\""
su postgres -c "psql -p $PORT -qtAc \"SELECT 1 FROM pg_database WHERE datname='$DB'\"" | grep -q 1 \
  || su postgres -c "psql -p $PORT -qc \"CREATE DATABASE $DB OWNER $USER_NAME\""
echo "PostgreSQL $VERSION on 127.0.0.1:$PORT, database $DB, user $USER_NAME"
