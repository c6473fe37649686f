#!/usr/bin/env bash
# Builds if needed, starts the back-end stand-in and runs the program under Mono in the current display.
set -euo pipefail
cd "$(dirname "$0")"
[ -f stubs/native/build/libuser32.so ] || bash stubs/native/build.sh
[ -f src/bin/Debug/net48/MiriDor.exe ] || dotnet build src/MiriDor.csproj -v q -nologo
[ -f stubs/backend/bin/Debug/net48/Backend.exe ] || dotnet build stubs/backend/Backend.csproj -v q -nologo
mono stubs/backend/bin/Debug/net48/Backend.exe &
backend=$!
trap 'kill $backend' EXIT
# 等后端开始监听
for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/18080) 2>/dev/null && break; sleep 0.2; done
export LD_LIBRARY_PATH="$PWD/stubs/native/build" PATH="$PWD/stubs:$PATH" FONTCONFIG_FILE="$PWD/stubs/fonts.conf"
mono src/bin/Debug/net48/MiriDor.exe
