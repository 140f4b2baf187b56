#!/usr/bin/env bash
# Builds the C stand-ins for the Windows DLLs (kernel32 INI, winmm MCI, user32, gdi32) into stubs/lib/,
# the folder that the start command and the tests put on LD_LIBRARY_PATH (App.config maps the DLL names),
# and the remote-support stand-in into stubs/server/remote.exe, which the server stand-in serves.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p lib
for name in kernel32 winmm user32 gdi32; do
    [ -f "$name/$name.c" ] && gcc -shared -fPIC -O2 -Wall -o "lib/lib${name}stub.so" "$name/$name.c"
done
[ -f ptyshim/ptyshim.c ] && gcc -shared -fPIC -O2 -Wall -o lib/libptyshim.so ptyshim/ptyshim.c -ldl
[ -f server/RemoteSupport.cs ] && mcs -nologo -target:winexe -r:System.Windows.Forms -r:System.Drawing -out:server/remote.exe server/RemoteSupport.cs
exit 0
