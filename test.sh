#!/usr/bin/env bash
# Installs what is missing (Mono, PostgreSQL; see stubs/setup.sh), builds everything,
# starts the stand-in service and runs the tests against it.
set -euo pipefail
cd "$(dirname "$0")"
bash stubs/setup.sh
dotnet build -nologo -v q ReportDataAnalysis.slnx

# Mono's net.tcp listener now and then drops a connection that comes in while it closes another
# session, and that client then waits for ever: a test run that hangs is run again, at most twice more.
for try in 1 2 3; do
    log=$(mktemp)
    bash stubs/start-service.sh > "$log" 2>&1 &
    service=$!
    until grep -q listening "$log"; do
        kill -0 $service 2>/dev/null || { cat "$log"; exit 1; }
        sleep 1
    done
    status=0
    timeout 300 dotnet test --no-build tests/ReportDataAnalysis.Tests/ReportDataAnalysis.Tests.csproj || status=$?
    kill $service; wait $service 2>/dev/null || true
    rm -f "$log"
    [ $status -eq 124 ] || exit $status
    echo "test run hung (try $try)"
done
exit 1
