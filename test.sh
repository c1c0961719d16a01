#!/bin/bash
# Builds everything and runs all tests (on a clean checkout of a new machine too). Ends with "N passed, N failed".
set -e
cd "$(dirname "$0")"
bash setup.sh --fresh
dotnet build BillsCollection.slnx -c Release -nologo -v q
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48 2>/dev/null || ls -d /opt/nuget/packages/xunit.runner.console/2.9.3/tools/net48)
cd tests/bin/Release/net48
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner/xunit.console.exe" Tests.dll -noappdomain -xml results.xml > run.log 2>&1
status=$?
set -e
cat run.log
total=$(grep -o 'total="[0-9]*"' results.xml | head -1 | grep -o '[0-9]*')
failed=$(grep -o 'failed="[0-9]*"' results.xml | head -1 | grep -o '[0-9]*')
echo "$((total - failed)) passed, $failed failed"
exit $status
