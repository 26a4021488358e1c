#!/bin/bash
# STAND-IN for the SMS providers (SmsServer.cs): the certificate it answers https://panel.asanak.ir with, made once
# for this machine's user (a self-signed certificate for that one name, its key kept in
# ${XDG_CONFIG_HOME:-$HOME/.config}/acc-sms-standin/panel.asanak.ir.pfx) and trusted in that user's Mono certificate
# store (cert-sync --user), so that Mono's HttpWebRequest takes the stand-in for the provider's https address.
set -euo pipefail
folder="${XDG_CONFIG_HOME:-$HOME/.config}/acc-sms-standin"
mkdir -p "$folder"
if [ ! -f "$folder/panel.asanak.ir.pfx" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=panel.asanak.ir" -addext "subjectAltName=DNS:panel.asanak.ir" \
    -keyout "$folder/panel.asanak.ir.key" -out "$folder/panel.asanak.ir.pem" 2>/dev/null
  # Mono's TLS (BoringSSL) reads a PFX of the older ciphers only.
  openssl pkcs12 -export -in "$folder/panel.asanak.ir.pem" -inkey "$folder/panel.asanak.ir.key" -out "$folder/panel.asanak.ir.pfx" \
    -passout pass: -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1
  rm -f "$folder/panel.asanak.ir.key"
  chmod 600 "$folder/panel.asanak.ir.pfx"
fi
cert-sync --quiet --user "$folder/panel.asanak.ir.pem"
