#!/usr/bin/env bash
# Starts the program (BraroLor) under Mono in network mode against this machine's PostgreSQL, on $DISPLAY,
# or on a fresh Xvfb (with a window manager) when there is none.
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
# One build at a time in this tree (two starts at once would share obj/).
flock /tmp/fennorio-build.lock dotnet build "$root/BraroLor/BraroLor.csproj" -nologo -v q -clp:ErrorsOnly
flock /tmp/fennorio-build.lock dotnet build "$root/FennorioPosInstallInit/FennorioPosInstallInit.csproj" -nologo -v q -clp:ErrorsOnly
# The set-up program, as an installer would run it once: it makes the data folders (the workstation settings
# are saved there).
if [ ! -d "$HOME/SyneDor/FennorioPDV" ]; then
  (cd "$root/FennorioPosInstallInit/bin/Debug/net48" && mono FennorioPosInstallInit.exe)
fi
exe="$root/BraroLor/bin/Debug/net48/BraroLor.exe"
cd "$(dirname "$exe")"
if [ -n "${DISPLAY:-}" ]; then
  exec mono "$exe"
else
  # openbox, a plain window manager, maximizes the forms that ask for it; the widest forms need more than 1280 px.
  exec xvfb-run -a -s "-screen 0 1920x1080x24" sh -c 'openbox 2>/dev/null & exec mono "$0"' "$exe"
fi
