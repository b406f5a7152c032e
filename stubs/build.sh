#!/usr/bin/env bash
# Builds the stand-ins into stubs/bin: the serial line's modem signals and the device.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p bin
gcc -shared -fPIC -o bin/ptyline.so ptyline.c -ldl
mcs -out:bin/clickdevice.exe clickdevice.cs
