#!/bin/bash
# Builds the solution and runs the xunit tests under Mono on a virtual display.
set -e
cd "$(dirname "$0")"
dotnet build IxvoNix.sln -nologo -v q -clp:ErrorsOnly
RUNNER=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
cd tests/bin/Debug
log=$(mktemp)
MONO_IOMAP=all setsid xvfb-run -a -s "-screen 0 1600x1000x24" mono "$RUNNER" tests.dll -parallel none "$@" > "$log" 2>&1 &
run=$!
# Mono can abort, and then hang, in libgdiplus while it unloads the test domain after the run (a double
# free of a font family): once the run has finished, the runner has 60 s to end before it is stopped.
( until grep -q '^  Finished:' "$log"; do kill -0 $run 2>/dev/null || exit 0; sleep 1; done
  for i in $(seq 60); do kill -0 $run 2>/dev/null || exit 0; sleep 1; done
  kill -- -$run ) &
tail -n +1 -f --pid=$run "$log"
wait $run
