#!/bin/sh
# Starts the stand-in for the serial-to-CAN adapter (written from this project's callers): builds
# ptyfix.so if needed, then runs adapter.py (options passed on: --link PATH, --channels 2, --boot)
# until Ctrl+C. Start the program against it with stubs/adapter/program.sh.
dir=$(cd "$(dirname "$0")" && pwd)
[ "$dir/ptyfix.so" -nt "$dir/ptyfix.c" ] || gcc -shared -fPIC -o "$dir/ptyfix.so" "$dir/ptyfix.c" -ldl || exit 1
exec python3 "$dir/adapter.py" "$@"
