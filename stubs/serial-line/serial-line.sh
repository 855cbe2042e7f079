#!/bin/bash
# Stand-in serial line for running without a battery pack: a socat pty pair with the device
# stand-in (stubs/DeviceStandIn) on one end and, on the other, a link that Mono's
# SerialPort.GetPortNames() lists. A program that opens the port runs through "run", which preloads
# the shim (ptyshim.c) that lets Mono's SerialPort open a pty.
#   serial-line.sh start [PORT] [ADDRESSES]   default /dev/ttyUSB9 and 1,2
#   serial-line.sh stop [PORT]
#   serial-line.sh run COMMAND...             runs COMMAND with the shim preloaded
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
ROOT="$(cd "$HERE/../.." && pwd)"
SHIM="$HERE/ptyshim.so"
PORT="${2:-/dev/ttyUSB9}"
STATE="/tmp/serial-line$(echo "$PORT" | tr / _)"
[ -f "$SHIM" ] && [ "$SHIM" -nt "$HERE/ptyshim.c" ] || gcc -shared -fPIC -O2 -o "$SHIM" "$HERE/ptyshim.c" -ldl
case "$1" in
start)
    "$0" stop "$PORT" 2>/dev/null || true
    STANDIN="$ROOT/stubs/DeviceStandIn/bin/Debug/net48/DeviceStandIn.exe"
    [ -f "$STANDIN" ] || dotnet build "$ROOT/stubs/DeviceStandIn/DeviceStandIn.csproj" -v q >/dev/null
    socat pty,raw,echo=0,link="$PORT" pty,raw,echo=0,link="$STATE.device" &
    echo $! > "$STATE.pids"
    for _ in $(seq 50); do [ -e "$PORT" ] && [ -e "$STATE.device" ] && break; sleep 0.1; done
    mono "$STANDIN" "$STATE.device" "${3:-1,2}" &
    echo $! >> "$STATE.pids"
    ;;
stop)
    [ -f "$STATE.pids" ] && kill $(cat "$STATE.pids") 2>/dev/null || true
    rm -f "$STATE.pids"
    ;;
run)
    shift
    LD_PRELOAD="$SHIM" exec "$@"
    ;;
*)
    echo "usage: $0 start|stop|run [PORT] [ADDRESSES]" >&2
    exit 2
    ;;
esac
