#!/usr/bin/env bash
# Builds and runs the tests: makes the retail server stand-in's certificate, trusts it through
# SSL_CERT_FILE, runs dotnet test and ends with the line "N passed, N failed".
set -uo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
cert="$(bash "$root/stubs/RetailServer/certificate.sh")" || exit 1
export SSL_CERT_FILE="$cert/retail-server.crt"
log=$(mktemp)
dotnet test "$root/Enterprise.slnx" 2>&1 | tee "$log"
status=${PIPESTATUS[0]}
passed=$(grep -oE 'Passed: +[0-9]+' "$log" | awk '{s+=$2} END {print s+0}')
failed=$(grep -oE 'Failed: +[0-9]+' "$log" | awk '{s+=$2} END {print s+0}')
echo "$passed passed, $failed failed"
exit "$status"
