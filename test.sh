#!/usr/bin/env bash
# Installs what is missing (Mono, PostgreSQL; see stubs/setup.sh), builds everything and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
bash stubs/setup.sh
dotnet build -nologo -v q ReportDataAnalysis.slnx
dotnet test --no-build tests/ReportDataAnalysis.Tests/ReportDataAnalysis.Tests.csproj
