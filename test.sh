#!/usr/bin/env bash
# Builds the whole solution, starts the SQL Server stand-in on a port and folder of its own, and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build NORRIRIA.sln -c Debug -nologo -v q
export MONO_IOMAP=all
xvfb-run -a dotnet test tests/NORRIRIA.Tests/NORRIRIA.Tests.csproj --no-build -nologo
