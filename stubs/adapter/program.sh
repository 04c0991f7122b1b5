#!/bin/sh
# Runs the program with ptyfix.so preloaded, so Mono's SerialPort can open the adapter stand-in's
# pseudo-terminal (see start.sh). Uses Xvfb when there is no display. The program keeps its files
# (saved send rows, language) in the current folder.
dir=$(cd "$(dirname "$0")" && pwd)
[ "$dir/ptyfix.so" -nt "$dir/ptyfix.c" ] || gcc -shared -fPIC -o "$dir/ptyfix.so" "$dir/ptyfix.c" -ldl || exit 1
export LD_PRELOAD="$dir/ptyfix.so${LD_PRELOAD:+:$LD_PRELOAD}"
exe="$dir/../../src/bin/Debug/net48/CanConfigSoftware.exe"
if [ -n "$DISPLAY" ]; then exec mono "$exe" "$@"; else exec xvfb-run -a mono "$exe" "$@"; fi
