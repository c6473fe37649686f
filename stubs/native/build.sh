#!/bin/bash
# Builds the user32/kernel32 stand-ins into stubs/native/build; Mono finds them through LD_LIBRARY_PATH.
set -e
cd "$(dirname "$0")"
mkdir -p build
gcc -shared -fPIC -O2 -Wall -o build/libuser32.so user32.c -lXtst -lX11 -lpthread
gcc -shared -fPIC -O2 -Wall -o build/libkernel32.so kernel32.c
