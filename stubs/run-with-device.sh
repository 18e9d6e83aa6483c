#!/bin/bash
# Starts the program against the device stand-in (no tracker is attached here): socat joins two
# pseudo-terminals, the program's end linked as /dev/ttyUSB<n> so the COM Settings dialog lists it;
# stubs/Device answers on the other end; the program runs through stubs/SerialShim's launcher and
# ioctl shim (stand-ins for what Mono's SerialPort lacks). Under xvfb-run when there is no DISPLAY.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root/stubs/Device" -nologo -v q
dotnet build "$root/stubs/SerialShim" -nologo -v q
bin=$root/stubs/SerialShim/bin/Debug/net48
n=0
while [ -e /dev/ttyUSB$n ]; do n=$((n + 1)); done
end=$(mktemp -u /tmp/device.XXXXXX)
socat pty,raw,echo=0,link=/dev/ttyUSB$n pty,raw,echo=0,link=$end & socat_pid=$!
trap 'kill $device_pid $socat_pid 2>/dev/null' EXIT
while [ ! -e $end ] || [ ! -e /dev/ttyUSB$n ]; do sleep 0.1; done
mono "$root/stubs/Device/bin/Debug/net48/Device.exe" $end & device_pid=$!
echo "device on /dev/ttyUSB$n"
x=()
[ -n "$DISPLAY" ] || x=(xvfb-run -a -s "-screen 0 1280x800x24")
cd "$root/src/bin/Debug/net48"
"${x[@]}" env MONO_IOMAP=all LD_PRELOAD=$bin/serialshim.so mono $bin/Launcher.exe
