#!/usr/bin/env bash
# Builds everything and runs all the tests under Mono, on a fresh Xvfb display so that forms can be built.
# Prints the runner's summary and a last line "N passed, N failed".
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"
scripts/deps.sh
scripts/pg-login.sh fennorio fennorio
dotnet build Fennorio.sln -nologo -v q -clp:ErrorsOnly
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
export MONO_IOMAP=all PATH="$root/stubs/bin:$PATH"
export FENNORIO_DB_PORT=$(pg_lsclusters -h | awk 'NR==1 {print $3}') FENNORIO_DB_USER=fennorio FENNORIO_DB_PASSWORD=fennorio
log=$(mktemp)
status=0
timeout 3600 xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" tests/bin/Debug/net48/Fennorio.Tests.dll -noshadow -parallel none -verbose 2>&1 | tee "$log" || status=$?
total=$(sed -n 's/.*Total: \([0-9]*\),.*/\1/p' "$log" | tail -1)
failed=$(sed -n 's/.*Errors: \([0-9]*\), Failed: \([0-9]*\),.*/\1 \2/p' "$log" | tail -1 | awk '{print $1 + $2}')
skipped=$(sed -n 's/.*Skipped: \([0-9]*\),.*/\1/p' "$log" | tail -1)
rm -f "$log"
echo "$(( ${total:-0} - ${failed:-0} - ${skipped:-0} )) passed, ${failed:-1} failed"
[ "$status" = 0 ] && [ -n "$total" ]
