#!/usr/bin/env bash
# Runs a command beside the stand-in for the SWRC unit: builds the ioctl library if it is missing,
# starts the stand-in on /dev/ttyUSB-SWRC, runs the command with LD_PRELOAD set, stops the stand-in.
# Usage: stubs/with-device.sh COMMAND [ARGUMENT ...]
set -u
stubs=$(cd "$(dirname "$0")" && pwd)
if [ ! -f "$stubs/ptyioctl.so" ]; then
    gcc -shared -fPIC -o "$stubs/ptyioctl.so" "$stubs/ptyioctl.c" -ldl || exit 1
fi
python3 "$stubs/swrc-device.py" /dev/ttyUSB-SWRC &
device=$!
trap 'kill $device 2>/dev/null; wait $device 2>/dev/null' EXIT
for _ in $(seq 50); do
    [ -e /dev/ttyUSB-SWRC ] && break
    sleep 0.1
done
LD_PRELOAD="$stubs/ptyioctl.so${LD_PRELOAD:+:$LD_PRELOAD}" "$@"
