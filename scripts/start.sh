#!/usr/bin/env bash
# Starts the program (001) under Mono in network mode against this machine's PostgreSQL, on $DISPLAY,
# or on a fresh Xvfb when there is none.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
"$root/scripts/deps.sh"
export MONO_IOMAP=all PATH="$root/stubs/bin:$PATH"
settings="$HOME/SyneDor/CalleZa/SqlServerParameters.txt"
if [ ! -f "$settings" ]; then
  mkdir -p "$(dirname "$settings")"
  port=$(pg_lsclusters -h | awk 'NR==1 {print $3}')
  printf 'Server=127.0.0.1\nUser=fennorio\nPassword=fennorio\nDatabase=master\nPort=%s\nNetworkMode=True\n' "$port" > "$settings"
fi
"$root/scripts/pg-login.sh" "$(sed -n 's/^User=//p' "$settings" | tail -1)" "$(sed -n 's/^Password=//p' "$settings" | tail -1)"
dotnet build "$root/001_BraroLor/BraroLor.csproj" -nologo -v q -clp:ErrorsOnly
exe="$root/001_BraroLor/bin/Debug/net48/BraroLor.exe"
cd "$(dirname "$exe")"
if [ -n "${DISPLAY:-}" ]; then
  exec mono "$exe"
else
  exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$exe"
fi
