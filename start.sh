#!/bin/bash
# Builds the solution and the device stand-in, starts the stand-in on loopback, then the
# configuration tool under Mono on the current display. In the tool, bind the loopback adapter.
cd "$(dirname "$0")"
dotnet build CANFD_NET_Pro.sln -c Release || exit 1
dotnet build stubs/DeviceStandIn/DeviceStandIn.csproj -c Release || exit 1

mono stubs/DeviceStandIn/bin/Release/net48/DeviceStandIn.exe &
standin=$!
trap 'kill $standin' EXIT

MONO_IOMAP=all mono 002_CANFDNETPro/src/bin/Release/net48/CANFD_NET_Pro.exe
