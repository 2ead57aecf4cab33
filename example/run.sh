#!/usr/bin/env bash
# Starts the retail server stand-in on DATAFILE (certificate made and trusted), runs one command of
# the example against it, and stops the stand-in:  bash example/run.sh DATAFILE COMMAND ARGS...
# The stand-in listens where the example's configuration file points (https://127.0.0.1:5443).
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
data="$(realpath "$1")"; shift
cert="$(bash "$root/stubs/RetailServer/certificate.sh")"
dotnet build "$root/Enterprise.slnx" -v q -nologo >/dev/null
export SSL_CERT_FILE="$cert/retail-server.crt"
dotnet "$root/stubs/RetailServer/bin/Debug/net10.0/RetailServer.dll" --data "$data" --urls https://127.0.0.1:5443 \
  --cert "$cert/retail-server.crt" --key "$cert/retail-server.key" > "${RETAIL_SERVER_LOG:-/dev/stderr}" &
server=$!
trap 'kill $server 2>/dev/null; wait $server 2>/dev/null || true' EXIT
for _ in $(seq 1 100); do
  (exec 3<>/dev/tcp/127.0.0.1/5443) 2>/dev/null && break
  sleep 0.1
done
dotnet "$root/example/bin/Debug/net10.0/Example.dll" "$@"
