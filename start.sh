#!/bin/bash
# Builds the site and serves it at http://127.0.0.1:8080/changepassword.aspx until stopped.
set -e
cd "$(dirname "$0")"
dotnet build src
mkdir -p run
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/" -c nginx.conf -e stderr &
trap 'kill $(jobs -p) 2>/dev/null; exit' INT TERM
wait
