#!/usr/bin/env bash
# Builds the whole solution, starts the SQL Server stand-in on a port and folder of its own, and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build NORRIRIA.sln -c Debug -nologo -v q
# SQL Server stand-in for the tests (stubs/SqlServer): a folder of its own, stopped when this script ends.
export NORRIRIA_SQL_PORT=${NORRIRIA_SQL_PORT:-14330}
sqldata=$(mktemp -d)
bash stubs/SqlServer/start.sh "$NORRIRIA_SQL_PORT" "$sqldata"
trap 'kill "$(cat "$sqldata/server.pid")" 2>/dev/null || true; rm -rf "$sqldata"' EXIT
export MONO_IOMAP=all
# Mono's file dialogs open on the desktop folder, which a new machine may not have.
mkdir -p "$HOME/Desktop"
xvfb-run -a dotnet test tests/NORRIRIA.Tests/NORRIRIA.Tests.csproj --no-build -nologo
