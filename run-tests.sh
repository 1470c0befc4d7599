#!/usr/bin/env bash
# Builds everything and runs the tests under Mono, on a virtual display when there is none.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build SharedResources.slnx -nologo -v q || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
display=""
[ -z "${DISPLAY:-}" ] && display="xvfb-run -a"
out=$(mktemp)
$display mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow | tee "$out"
status=${PIPESTATUS[0]}
summary=$(grep -E "Total: [0-9]+" "$out" | tail -1)
rm -f "$out"
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$summary")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$summary")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$summary")
skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$summary")
if [ -z "$summary" ]; then echo "0 passed, 1 failed"; exit 1; fi
echo "$((total - failed - errors - skipped)) passed, $((failed + errors)) failed"
exit $status
