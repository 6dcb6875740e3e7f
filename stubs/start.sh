#!/usr/bin/env bash
# Starts the control panel against the stand-ins in stubs/: builds, makes the serial-line
# stand-in (a socat pty pair, with the ioctl shim of stubs/SerialLine preloaded), starts the
# PLC stand-in on one end with stubs/sample-table.txt, and runs ContSys under Mono on $DISPLAY,
# or on a new Xvfb display :99 where there is none. In the connection window, type /tmp/contsys/COM2.
set -eu
cd "$(dirname "$0")/.."
root=$PWD
dotnet build ContSys.slnx -nologo -v q
line=/tmp/contsys
mkdir -p $line
pids=""
trap 'kill $pids 2>/dev/null' EXIT
socat pty,raw,echo=0,link=$line/plc pty,raw,echo=0,link=$line/COM2 &
pids="$pids $!"
while [ ! -e $line/COM2 ]; do sleep 0.1; done
export LD_PRELOAD=$root/stubs/SerialLine/bin/ptyshim.so
mono stubs/PlcStandIn/bin/Debug/net48/PlcStandIn.exe $line/plc stubs/sample-table.txt &
pids="$pids $!"
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :99 -screen 0 1400x900x24 &
    pids="$pids $!"
    export DISPLAY=:99
    echo "ContSys runs on the Xvfb display :99 (a screenshot: import -display :99 -window root shot.png)"
fi
cd $line    # FileLogger writes its log here
mono "$root/src/bin/Debug/net48/ContSys.exe"
