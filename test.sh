#!/bin/bash
# Builds the solution and runs the xunit tests under Mono on a virtual display.
set -e
cd "$(dirname "$0")"
dotnet build IxvoNix.sln -nologo -v q -clp:ErrorsOnly
RUNNER=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
cd tests/bin/Debug
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1600x1000x24" mono "$RUNNER" tests.dll -parallel none "$@"
