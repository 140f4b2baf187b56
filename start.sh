#!/usr/bin/env bash
# Starts DeliveryHub with the stand-ins it needs: builds the program and the stand-ins, starts the server stand-in
# on http://localhost/, then opens the login window (on $DISPLAY, or under xvfb-run when there is none).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build DeliveryHub.csproj -nologo -v q
bash stubs/build-native.sh
export LD_LIBRARY_PATH="$PWD/stubs/lib${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
# the program starts once the server stand-in has printed "listening on"
exec 3< <(exec python3 stubs/server/server.py --port 80 --seed stubs/server/seed.json)
server=$!
trap 'kill $server 2>/dev/null' EXIT
grep -m1 -q "listening on" <&3
# a Windows printer "PDF" (CUPS with cups-pdf: pages land in ~/PDF)
if ! lpstat -r 2>/dev/null | grep -q "is running"; then
    cupsd -f & cupsd=$!
    trap 'kill $server $cupsd 2>/dev/null' EXIT
    for i in $(seq 50); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.2; done
fi
lpadmin -p PDF -v cups-pdf:/ -E -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
cd bin/Debug/net48
# a serial printer on COM1: a pty pair whose printer end is ./printer (read it with: cat bin/Debug/net48/printer)
socat pty,raw,echo=0,link=COM1 pty,raw,echo=0,link=printer & socat=$!
trap 'kill $server $socat ${cupsd:-} 2>/dev/null' EXIT
export LD_PRELOAD="$OLDPWD/stubs/lib/libptyshim.so"
if [ -n "${DISPLAY:-}" ]; then mono DeliveryHub.exe; else xvfb-run -a mono DeliveryHub.exe; fi
