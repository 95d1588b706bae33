#!/usr/bin/env bash
# Builds every project and runs all tests on Mono: starts Xvfb and the PBX stand-in first and
# stops them after. Tests write their registry keys into a fresh MONO_REGISTRY_PATH (HKLM) and
# the current user's Mono registry (HKCU).
set -eu
cd "$(dirname "$0")"
port=8443
display=90
while [ -e "/tmp/.X$display-lock" ]; do display=$((display + 1)); done
Xvfb ":$display" -screen 0 1024x768x24 >/dev/null 2>&1 &
xvfb=$!
export DISPLAY=":$display" PBX_SERVER="localhost:$port" MONO_REGISTRY_PATH="$(mktemp -d)"
trap 'kill "$xvfb" "$(cat stubs/PbxWebServices/cert/pid 2>/dev/null)" 2>/dev/null; rm -rf "$MONO_REGISTRY_PATH"' EXIT
dotnet build NorteNor.sln -nologo -v q
bash stubs/PbxWebServices/start.sh "$port"
dotnet test tests/NorteNor.Tests/NorteNor.Tests.csproj --no-build -nologo
