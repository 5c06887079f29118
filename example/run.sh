#!/usr/bin/env bash
# Builds the example and runs it under Mono on a virtual X display, with the stand-in for
# Windows GDI from stubs/gdi32. Usage: example/run.sh NAME...
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root/example" -c Release -v quiet -nologo >&2
gcc -shared -fPIC -o "$root/stubs/gdi32/libgdi32.so" "$root/stubs/gdi32/gdi32.c" -lX11
LD_LIBRARY_PATH="$root/stubs/gdi32" MONO_THREADS_SUSPEND=hybrid \
    xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" mono "$root/example/bin/Release/net48/Example.exe" "$@"
