#!/usr/bin/env bash
# Builds the utility, the module stand-in (stubs/) and the tests, then
#   bash run.sh test    runs all the tests under Xvfb
#   bash run.sh start   starts the module stand-in on $MODULE_PORT (default /dev/ttyUSB0), then the utility
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p bin
gcc -shared -fPIC -O2 -o bin/modemlines.so stubs/modemlines.c -ldl
dotnet build tests/Tests.csproj -nologo -v q -clp:ErrorsOnly
# Mono's SerialPort needs modem lines that the stand-in's pseudo-terminal lacks.
export LD_PRELOAD=$PWD/bin/modemlines.so
case "${1:-}" in
    test)
        # Xvfb picks a free display and writes its number once it takes connections.
        rm -f bin/display
        Xvfb -displayfd 3 -screen 0 1024x768x24 -nolisten tcp 3>bin/display 2>/dev/null &
        trap "kill $!" EXIT
        for i in $(seq 600); do [ -s bin/display ] && break; sleep 0.1; done
        DISPLAY=:$(cat bin/display) mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
            tests/bin/Debug/net48/Tests.dll -parallel none
        ;;
    start)
        port=${MODULE_PORT:-/dev/ttyUSB0}
        mono stubs/bin/Debug/net48/Module.exe "$port" &
        standin=$!
        trap 'pkill -P $standin; kill $standin' EXIT
        for i in $(seq 100); do [ -e "$port" ] && break; sleep 0.1; done
        mono src/bin/Debug/net48/tBLE_720.exe
        ;;
    *)
        echo "usage: bash run.sh test|start" >&2
        exit 2
        ;;
esac
