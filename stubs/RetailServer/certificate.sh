#!/usr/bin/env bash
# Makes the retail server stand-in's self-signed certificate for 127.0.0.1 and localhost in DIR
# (default .cert at the checkout's root), unless it is there: DIR/retail-server.crt and .key.
# Processes that reach the stand-in trust it through SSL_CERT_FILE=DIR/retail-server.crt.
set -euo pipefail
dir="${1:-$(cd "$(dirname "$0")/../.." && pwd)/.cert}"
mkdir -p "$dir"
if [ ! -s "$dir/retail-server.crt" ] || [ ! -s "$dir/retail-server.key" ]; then
  command -v openssl >/dev/null || { apt-get update -qq && apt-get install -y -qq openssl >/dev/null; }
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=127.0.0.1" \
    -addext "subjectAltName=IP:127.0.0.1,DNS:localhost" -addext "basicConstraints=critical,CA:TRUE" \
    -keyout "$dir/retail-server.key" -out "$dir/retail-server.crt" 2>/dev/null
fi
echo "$dir"
