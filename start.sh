#!/bin/bash
# Builds the solution, then starts the configuration tool under Mono on the current display.
cd "$(dirname "$0")"
dotnet build CANFD_NET_Pro.sln -c Release || exit 1

# ---- device stand-in: started here, before the tool (added by its own issue) ----

MONO_IOMAP=all mono 002_CANFDNETPro/src/bin/Release/net48/CANFD_NET_Pro.exe
