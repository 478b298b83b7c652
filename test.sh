#!/bin/bash
# Builds every project and runs the tests under a virtual display (see README.md).
set -eo pipefail
cd "$(dirname "$0")"
dotnet build IXVONO.BelneTo.slnx
log=$(mktemp)
status=0
xvfb-run -a mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/IXVONO.BelneTo.Tests/bin/Debug/net48/IXVONO.BelneTo.Tests.dll | tee "$log" || status=$?
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$log" |
    while read -r total errors failed skipped; do
        echo "tests: $((total - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
    done
rm -f "$log"
exit $status
