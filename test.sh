#!/usr/bin/env bash
# Installs what is missing (Mono, PostgreSQL; see stubs/setup.sh), builds everything,
# starts the stand-in service and runs the tests against it.
set -euo pipefail
cd "$(dirname "$0")"
bash stubs/setup.sh
dotnet build -nologo -v q ReportDataAnalysis.slnx
log=$(mktemp)
bash stubs/start-service.sh > "$log" 2>&1 &
service=$!
trap 'kill $service 2>/dev/null; rm -f "$log"' EXIT
until grep -q listening "$log"; do
    kill -0 $service 2>/dev/null || { cat "$log"; exit 1; }
    sleep 1
done
dotnet test --no-build tests/ReportDataAnalysis.Tests/ReportDataAnalysis.Tests.csproj
