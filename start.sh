#!/bin/bash
# Builds and serves the site on http://127.0.0.1:8080: fastcgi-mono-server4 behind nginx (Debian 12's xsp4 crashes at start).
cd "$(dirname "$0")"
dotnet build src/AlravanMVP || exit 1
[ -f src/AlravanMVP/App_Data/alravan.db ] || sqlite3 src/AlravanMVP/App_Data/alravan.db < src/AlravanMVP/App_Data/schema.sql
fastcgi-mono-server4 /applications=/:"$PWD/src/AlravanMVP" /socket=tcp:127.0.0.1:9000 &
exec nginx -p "$PWD" -c nginx.conf
