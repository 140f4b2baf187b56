#!/usr/bin/env bash
# Starts DeliveryHub with the stand-ins it needs: builds the program and the C stand-ins, starts the server stand-in
# on http://localhost/, then opens the login window (on $DISPLAY, or under xvfb-run when there is none).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build DeliveryHub.csproj -nologo -v q
bash stubs/build-native.sh
export LD_LIBRARY_PATH="$PWD/stubs/lib${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
python3 stubs/server/server.py --port 80 --seed stubs/server/seed.json &
server=$!
trap 'kill $server 2>/dev/null' EXIT
cd bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then mono DeliveryHub.exe; else xvfb-run -a mono DeliveryHub.exe; fi
