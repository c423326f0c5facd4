#!/usr/bin/env bash
# Starts the program on the caller's display ($DISPLAY): installs and starts what it needs
# (setup.sh), builds, and runs it in the ko-KR culture of its users.
set -e
cd "$(dirname "$0")"
bash setup.sh
dotnet build src/InstrumentMain.csproj
LANG=ko_KR.UTF-8 exec mono src/bin/Debug/net48/InstrumentMain.exe
