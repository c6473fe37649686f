#!/usr/bin/env bash
# Installs what is missing, builds everything, starts an Xvfb display and runs every test under Mono.
set -euo pipefail
cd "$(dirname "$0")"
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v Xvfb >/dev/null || need="$need xvfb"
command -v xdotool >/dev/null || need="$need xdotool"
command -v xwininfo >/dev/null || need="$need x11-utils"
command -v gcc >/dev/null || need="$need gcc"
[ -f /usr/include/X11/extensions/record.h ] || need="$need libx11-dev libxtst-dev"
[ -d /usr/share/fonts/truetype/wqy ] || need="$need fonts-wqy-microhei"
if [ -n "$need" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi
bash stubs/native/build.sh
dotnet build tests/MiriDor.Tests.csproj -v q -nologo
export DISPLAY=:97
Xvfb $DISPLAY -screen 0 1280x800x24 >/dev/null 2>&1 &
xvfb=$!
trap 'kill $xvfb' EXIT
sleep 1
export LD_LIBRARY_PATH="$PWD/stubs/native/build" PATH="$PWD/stubs:$PATH" FONTCONFIG_FILE="$PWD/stubs/fonts.conf"
runner="$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
mono "$runner" tests/bin/Debug/net48/MiriDor.Tests.exe -appdomains required -parallel none | tee /tmp/miridor-tests.log
rc=${PIPESTATUS[0]}
set -e
# The plain closing line: N passed, N failed.
grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' /tmp/miridor-tests.log | tail -1 |
    awk -F'[:,] *' '{ printf "%d passed, %d failed, %d skipped\n", $2 - $4 - $6 - $8, $4 + $6, $8 }'
exit $rc
