#!/usr/bin/env bash
# Starts the update server stand-in in the background: start.sh PORT VERSIONS_FOLDER
# Builds it first when its build is missing or older than its sources, waits until 127.0.0.1:PORT answers,
# and writes the process id to VERSIONS_FOLDER/server.pid (its output goes to VERSIONS_FOLDER/server.log).
set -euo pipefail
port=${1:?usage: start.sh PORT VERSIONS_FOLDER}
data=${2:?usage: start.sh PORT VERSIONS_FOLDER}
here=$(cd "$(dirname "$0")" && pwd)
dll="$here/bin/Debug/UpdateServer.dll"
answers() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
if answers "$port"; then echo "start.sh: port $port is already in use" >&2; exit 1; fi
if [ ! -f "$dll" ] || [ -n "$(find "$here" -maxdepth 1 \( -name '*.cs' -o -name '*.csproj' \) -newer "$dll")" ]; then
  dotnet build "$here/UpdateServer.csproj" -c Debug -nologo -v q >&2
fi
mkdir -p "$data"
nohup dotnet "$dll" "$port" "$data" > "$data/server.log" 2>&1 &
echo $! > "$data/server.pid"
for _ in $(seq 1 100); do
  if answers "$port"; then exit 0; fi
  if ! kill -0 "$(cat "$data/server.pid")" 2>/dev/null; then cat "$data/server.log" >&2; exit 1; fi
  sleep 0.2
done
echo "start.sh: the update server stand-in did not answer on port $port" >&2
exit 1
