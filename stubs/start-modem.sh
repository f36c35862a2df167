#!/bin/bash
# Starts the stand-in for the metering modem (not the device's own firmware) on
# /dev/ttyUSB0 through socat. Usage: bash stubs/start-modem.sh [consumo]
set -e
DIR="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
B="$DIR/build"
mkdir -p "$B"
[ -f "$B/modemlines.so" ] || gcc -shared -fPIC -o "$B/modemlines.so" "$DIR/modemlines.c" -ldl

# a socat that is still running (a zombie waiting to be reaped counts as gone)
alive() { [ -n "$1" ] && [ "$(awk '{print $2, $3}' /proc/"$1"/stat 2>/dev/null)" != "(socat) Z" ] &&
          [ "$(cat /proc/"$1"/comm 2>/dev/null)" = socat ]; }

# stop the stand-in started earlier, if any
if [ -f "$B/socat.pid" ]; then
    old=$(cat "$B/socat.pid")
    if alive "$old"; then
        kill "$old" 2>/dev/null || true
        for _ in $(seq 50); do alive "$old" || break; sleep 0.1; done
        alive "$old" && kill -9 "$old" 2>/dev/null || true
    fi
    rm -f "$B/socat.pid"
fi
for _ in $(seq 50); do [ -e /dev/ttyUSB0 ] || break; sleep 0.1; done
[ -L /dev/ttyUSB0 ] && rm -f /dev/ttyUSB0   # stale link left by a killed socat

ARG=""
[ "$1" = "consumo" ] && ARG=" consumo"
# the inner shell writes its own pid, then becomes socat (exec keeps the pid)
setsid bash -c 'echo $$ >"$1"; exec nohup socat PTY,link=/dev/ttyUSB0,raw,echo=0 EXEC:"$2"' \
    start-modem "$B/socat.pid" "python3 -u $DIR/modem.py$ARG" >"$B/socat.log" 2>&1 </dev/null &

for _ in $(seq 50); do [ -e /dev/ttyUSB0 ] && exit 0; sleep 0.1; done
echo "start-modem.sh: /dev/ttyUSB0 did not appear (see $B/socat.log)" >&2
exit 1
