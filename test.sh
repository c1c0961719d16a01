#!/bin/bash
# Builds everything and runs all tests (on a clean checkout of a new machine too). Ends with "N passed, N failed".
set -e
cd "$(dirname "$0")"
bash setup.sh --fresh
dotnet build BillsCollection.slnx -c Release -nologo -v q
runner=$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')/xunit.runner.console/2.9.3/tools/net48
cd tests/bin/Release/net48
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner/xunit.console.exe" Tests.dll -noappdomain -xml results.xml > run.log 2>&1
status=$?
set -e
cat run.log
count() { grep -o " $1=\"[0-9]*\"" results.xml | head -1 | grep -o '[0-9]*' || echo 0; }
echo "$(count passed) passed, $(( $(count failed) + $(count errors) )) failed"
exit $status
