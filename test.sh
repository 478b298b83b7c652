#!/bin/bash
# Builds every project and runs the tests under a virtual display (see README.md).
set -e
cd "$(dirname "$0")"
dotnet build IXVONO.BelneTo.slnx
xvfb-run -a mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/IXVONO.BelneTo.Tests/bin/Debug/net48/IXVONO.BelneTo.Tests.dll
