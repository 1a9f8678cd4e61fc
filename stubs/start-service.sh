#!/usr/bin/env bash
# Starts the stand-in for the product's ReportDataAnalysis WCF service (stubs/) in the foreground,
# after stubs/setup.sh; it serves net.tcp://localhost:8731/ReportDataAnalysis until stopped.
set -euo pipefail
cd "$(dirname "$0")/.."
bash stubs/setup.sh
dotnet build -nologo -v q stubs/ReportDataAnalysisService/ReportDataAnalysisService.csproj
exec mono stubs/ReportDataAnalysisService/bin/Debug/net48/ReportDataAnalysisService.exe
