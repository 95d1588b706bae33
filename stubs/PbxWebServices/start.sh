#!/usr/bin/env bash
# Starts the PBX stand-in, as the solution build leaves it, in the background on
# https://localhost:<port> (default 8443), making and trusting (for Mono) a self-signed localhost
# certificate when missing. Its pid goes to cert/pid; stop it with: kill "$(cat stubs/PbxWebServices/cert/pid)"
set -eu
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-8443}
mkdir -p "$here/cert"
if [ ! -f "$here/cert/cert.pem" ]; then
  # A subject of its own, so Mono's trust store (named by subject hash) takes it in place of an earlier one.
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost/OU=$(openssl rand -hex 4)" \
    -addext subjectAltName=DNS:localhost -keyout "$here/cert/key.pem" -out "$here/cert/cert.pem" 2>/dev/null
fi
cert-sync --quiet --user "$here/cert/cert.pem"
dotnet "$here/bin/Debug/net10.0/PbxWebServices.dll" "$port" "$here/cert/cert.pem" "$here/cert/key.pem" >"$here/cert/log" 2>&1 &
echo $! >"$here/cert/pid"
for _ in $(seq 50); do
  (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && exit 0
  sleep 0.2
done
echo "PBX stand-in did not start; see $here/cert/log" >&2
exit 1
