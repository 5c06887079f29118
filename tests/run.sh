#!/usr/bin/env bash
# Builds the library and its tests, then runs the tests under Mono on a virtual X display of
# 144 dpi, with the stand-in for Windows GDI from stubs/gdi32.
set -eo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"
dotnet build tests -c Release
gcc -shared -fPIC -o stubs/gdi32/libgdi32.so stubs/gdi32/gdi32.c -lX11
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
log=$(mktemp)
status=0
XENVIRONMENT="$root/tests/dpi144.Xresources" LD_LIBRARY_PATH="$root/stubs/gdi32" MONO_THREADS_SUSPEND=hybrid \
    xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Release/net48/Stator.libPublic.Tests.dll -parallel none | tee "$log" || status=$?
read -r total errors failed skipped < <(sed -nE 's/.*Total: ([0-9]+), Errors: ([0-9]+), Failed: ([0-9]+), Skipped: ([0-9]+).*/\1 \2 \3 \4/p' "$log")
rm -f "$log"
echo "tests: $((${total:-0} - ${failed:-0} - ${skipped:-0})) passed, $((${failed:-0} + ${errors:-0})) failed"
if [ "$status" -ne 0 ] || [ "${total:-0}" -eq 0 ]; then
    exit 1
fi
