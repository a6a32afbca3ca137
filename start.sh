#!/usr/bin/env bash
# Builds the program and starts it with the engraver stand-in attached, under Xvfb where there is
# no display. Run tests/run once first on a new machine (it installs Mono).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/WindowsFormsApplication1.csproj
gcc -shared -fPIC -o stubs/engraver/ptyioctl.so stubs/engraver/ptyioctl.c -ldl
python3 stubs/engraver/engraver.py &
trap 'kill $!' EXIT
cd src/bin/Debug/net48
export LD_PRELOAD="$OLDPWD/stubs/engraver/ptyioctl.so"
if [ -n "${DISPLAY:-}" ]; then
	mono WindowsFormsApplication1.exe
else
	xvfb-run -a -s "-screen 0 1400x900x24" mono WindowsFormsApplication1.exe
fi
