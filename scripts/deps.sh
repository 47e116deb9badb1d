#!/usr/bin/env bash
# Installs, as root and only when missing, the Debian packages that building, testing and running
# need, then starts the PostgreSQL cluster when it is down. Safe to run again.
set -euo pipefail
packages="mono-complete xvfb xauth postgresql cups printer-driver-cups-pdf"
missing=""
for p in $packages; do
  dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get update -q
  apt-get install -y -q $missing
fi
# openbox, a plain window manager for the start command's Xvfb, without the settings tools it recommends.
dpkg -s openbox >/dev/null 2>&1 || { apt-get update -q; DEBIAN_FRONTEND=noninteractive apt-get install -y -q --no-install-recommends openbox; }
pg_lsclusters -h | while read -r version name port status rest; do
  [ "$status" = online ] || pg_ctlcluster "$version" "$name" start
done
# The printer: cupsd with the cups-pdf queue "PDF" as the default; what is printed lands as PDF files in ~/PDF.
pgrep -x cupsd >/dev/null || cupsd
for i in 1 2 3 4 5; do lpstat -r >/dev/null 2>&1 && break; sleep 1; done
lpstat -v PDF >/dev/null 2>&1 || { lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null && lpadmin -d PDF; }
