#!/bin/sh
# Stand-in for a drive on a serial line, not part of the program: makes a socat pty pair, runs the stand-in drive
# (drive.py) on one end and prints the other end, the port name the program must open. Runs until killed.
# Usage: stubs/serial-drive/start.sh [seed-file]        (default: seed.txt next to this script)
#   TORBEREL_TTY        the program's end, default /tmp/torberel-ttyA
#   TORBEREL_DRIVE_TTY  the drive's end, default /tmp/torberel-ttyB
# Run the program with LD_PRELOAD=<this folder>/ptyshim.so, which this script builds when it is missing.
dir=$(cd "$(dirname "$0")" && pwd)
seed=${1:-$dir/seed.txt}
a=${TORBEREL_TTY:-/tmp/torberel-ttyA}
b=${TORBEREL_DRIVE_TTY:-/tmp/torberel-ttyB}
[ "$dir/ptyshim.so" -nt "$dir/ptyshim.c" ] || gcc -shared -fPIC -o "$dir/ptyshim.so" "$dir/ptyshim.c" -ldl || exit 1
[ -r "$seed" ] || { echo "no seed file $seed" >&2; exit 1; }

python3 "$dir/drive.py" "$seed" "$b" &
drive=$!
socat=
trap 'kill $socat $drive 2>/dev/null; wait; exit 0' INT TERM HUP
# If socat ends, it is started again, and the drive goes on with the same memory.
while kill -0 $drive 2>/dev/null; do
    rm -f "$a" "$b"
    socat pty,raw,echo=0,link="$a" pty,raw,echo=0,link="$b" &
    socat=$!
    while kill -0 $socat 2>/dev/null && { [ ! -e "$a" ] || [ ! -e "$b" ]; }; do sleep 0.05; done
    [ -n "$shown" ] || { echo "$a"; shown=1; }
    wait $socat
done
