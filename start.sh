#!/bin/sh
# Builds the program if needed, lays copies of the stand-ins in stubs/ into run/ (git ignores it)
# on the first start only, and starts the program there under Mono. Run it again for a later run.
set -e
cd "$(dirname "$0")"
dotnet build src/WOTSF.csproj -nologo -v q
run="$PWD/run"
if [ ! -d "$run/home" ]; then
    mkdir -p "$run/home/.config/wargaming.net"
    cp -r stubs/client "$run/home/.config/wargaming.net/WorldOfTanks"
    cp -r stubs/game "$run/home/WorldOfTanks"
    cp stubs/tanker2.xml "$run/home/tanker2.xml"
fi
mkdir -p "$run/app"
cp src/bin/Debug/net48/* "$run/app/"
cd "$run/app"
HOME="$run/home" XDG_CONFIG_HOME="$run/home/.config" MONO_IOMAP=all exec mono WOTSF.exe
