#!/bin/bash
# Starts the program: on the user's display, or under Xvfb where there is none.
set -e
cd "$(dirname "$0")"
bash setup.sh
dotnet build src/BillsCollectionUI.csproj -c Release -nologo -v q
exe=src/bin/Release/net48/BillsCollectionUI.exe
if [ -n "$DISPLAY" ]; then exec mono "$exe"; else exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$exe"; fi
