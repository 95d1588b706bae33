#!/usr/bin/env bash
# Starts the fax-printer client on Mono with what the installer would have written: the registry
# seed from stubs/registry (HKLM through MONO_REGISTRY_PATH, HKCU copied into ~/.mono/registry)
# and the PBX stand-in on localhost:8443, which the seed's Server setting names. Given arguments,
# it runs them on Mono instead of the client (e.g. the library example).
set -eu
cd "$(dirname "$0")"
dotnet build NorteNor.sln -nologo -v q
mkdir -p ~/.mono/registry
cp -r stubs/registry/CurrentUser ~/.mono/registry/
export MONO_REGISTRY_PATH="$PWD/stubs/registry"
bash stubs/PbxWebServices/start.sh 8443
trap 'kill "$(cat stubs/PbxWebServices/cert/pid)"' EXIT
if [ $# -gt 0 ]; then
  mono "$@"
else
  mono NorteNor/bin/Debug/net48/NorteNor.exe
fi
