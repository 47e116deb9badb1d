#!/usr/bin/env bash
# Installs, as root and only when missing, the Debian packages that building, testing and running
# need, then starts the PostgreSQL cluster when it is down. Safe to run again.
set -euo pipefail
packages="mono-complete xvfb xauth postgresql"
missing=""
for p in $packages; do
  dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get update -q
  apt-get install -y -q $missing
fi
pg_lsclusters -h | while read -r version name port status rest; do
  [ "$status" = online ] || pg_ctlcluster "$version" "$name" start
done
