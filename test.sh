#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono in the ko-KR culture,
# on a display from Xvfb and the database on this machine (setup.sh starts it).
set -e
cd "$(dirname "$0")"
bash setup.sh
# The tests work in a database of their own (tests/App.config), emptied by each test.
su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname='instrument_test'\"" | grep -q 1 ||
    su postgres -c "createdb -O instrument -E UTF8 -T template0 instrument_test"
dotnet build tests/InstrumentMain.Tests.csproj

n=90
while [ -e /tmp/.X11-unix/X$n ] || [ -e /tmp/.X$n-lock ]; do n=$((n + 1)); done
Xvfb :$n -screen 0 1280x1024x24 >/dev/null 2>&1 &
xvfb=$!
trap 'kill $xvfb' EXIT
sleep 2

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
runner=$(ls "$packages"/xunit.runner.console/*/tools/net48/xunit.console.exe | head -n 1)
set +e
DISPLAY=:$n LANG=ko_KR.UTF-8 mono "$runner" tests/bin/Debug/net48/InstrumentMain.Tests.dll -parallel none -noshadow | tee /tmp/instrument-tests.log
rc=${PIPESTATUS[0]}
set -e
# The summary line that any CI reads: "N passed, N failed".
awk -F'[:,] *' '/Total: [0-9]+, Errors/ { print $2 - $4 - $6 - $8 " passed, " $4 + $6 " failed, " $8 " skipped" }' /tmp/instrument-tests.log | tail -n 1
exit $rc
