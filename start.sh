#!/usr/bin/env bash
# Starts one program of the suite: start.sh pos|autobatch|printclient|restore|configdb|update
# Builds the solution when needed, gathers the programs into run/ (the POS starts Restore, ConfigDB and Update
# from its own folder, and they start the POS again), starts the SQL Server stand-in on 127.0.0.1:14330 with its
# databases in data/ (and, for update, the update server stand-in on 11580 serving updates/), then runs the program
# on Mono, under Xvfb when there is no display.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
case "${1:-}" in
  pos) exe=NORRIRIA.POS.exe ;; autobatch) exe=NORRIRIA.AutoBatch.exe ;; printclient) exe=NORRIRIA.PrintClient.exe ;;
  restore) exe=NORRIRIA.Restore.exe ;; configdb) exe=NORRIRIA.ConfigDB.exe ;; update) exe=NORRIRIA.Update.exe ;;
  *) echo "usage: start.sh pos|autobatch|printclient|restore|configdb|update" >&2; exit 2 ;;
esac
dotnet build "$root/NORRIRIA.sln" -c Debug -nologo -v q >&2
mkdir -p "$root/run"
for part in 001_NORRIRIAAutoBatch 004_NORRIRIAPrintClient 005_NORRIRIARestore 006_NORRIRIAConfigDB 007_NORRIRIAUpdate 003_NORRIRIAPOS; do
  [ -d "$root/$part/bin/Debug" ] || continue
  # Programs are refreshed; their Files\ (settings a user may have changed) are copied only where missing.
  find "$root/$part/bin/Debug" -mindepth 1 -maxdepth 1 ! -name Files -exec cp -a {} "$root/run/" \;
  [ -d "$root/$part/bin/Debug/Files" ] && cp -rn "$root/$part/bin/Debug/Files" "$root/run/"
done
answers() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
answers 14330 || bash "$root/stubs/SqlServer/start.sh" 14330 "$root/data"
if [ "$1" = update ]; then mkdir -p "$root/updates"; answers 11580 || bash "$root/stubs/UpdateServer/start.sh" 11580 "$root/updates"; fi
cd "$root/run"
mkdir -p "$HOME/Desktop"   # Mono's file dialogs open there
export MONO_IOMAP=all LANG=${LANG:-en_US.UTF-8} NORRIRIA_PRINTER_DIR=${NORRIRIA_PRINTER_DIR:-$root/run/Printed}
if [ -n "${DISPLAY:-}" ]; then exec mono "$exe"; else exec xvfb-run -a -s "-screen 0 1400x900x24" mono "$exe"; fi
