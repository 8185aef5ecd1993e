#!/usr/bin/env bash
# Avvia AldaNix: prepara PostgreSQL con lo schema e i dati di esempio (se mancano), compila (se serve)
# e lancia il programma; senza display lo lancia sotto xvfb-run.
# Uso: ./avvia.sh UTENTE PASSWORD   (utenti di esempio: regione/regione, asl/asl, scaduto/scaduto)
set -euo pipefail
cd "$(dirname "$0")"

come_postgres() { if [ "$(id -u)" = 0 ]; then su postgres -c "$1"; else sudo -u postgres sh -c "$1"; fi; }

pg_isready -q -h localhost || come_postgres "pg_ctlcluster 15 main start"
until pg_isready -q -h localhost; do sleep 1; done

if ! come_postgres "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'aldanix'\"" | grep -q 1; then
	come_postgres "psql -q -v ON_ERROR_STOP=1" <<'SQL'
DO $$ BEGIN
  IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'aldanix') THEN CREATE ROLE aldanix LOGIN PASSWORD 'aldanix'; END IF;
END $$;
CREATE DATABASE aldanix OWNER aldanix;
SQL
	for f in db/schema.sql stubs/EDISAN/dati_esempio.sql stubs/OracleClient/interrogazioni_esempio.sql; do
		PGPASSWORD=aldanix psql -h localhost -U aldanix -d aldanix -q -v ON_ERROR_STOP=1 -f "$f"
	done
fi

exe=AldaNix/bin/Debug/net48/AldaNix.exe
[ -f "$exe" ] || dotnet build AldaNix.sln

cd "$(dirname "$exe")"
# il programma è scritto per un Windows italiano: date e importi nella cultura it-IT (Mono la prende da LANG)
export LANG=it_IT.UTF-8
if [ -n "${DISPLAY:-}" ]; then mono AldaNix.exe "$@"; else xvfb-run -a mono AldaNix.exe "$@"; fi
