#!/usr/bin/env bash
# Creates the PostgreSQL login USER with PASSWORD (allowed to create databases) when it is missing.
set -euo pipefail
su postgres -c "psql -q -v ON_ERROR_STOP=1 -v u='$1' -v p='$2'" <<'SQL'
SELECT NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = :'u') AS missing \gset
\if :missing
CREATE ROLE :"u" LOGIN CREATEDB PASSWORD :'p';
\endif
SQL
