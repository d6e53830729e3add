#!/usr/bin/env bash
# Serves src/ (built with `dotnet build src`) on 127.0.0.1:8080 until stopped.
# nginx + fastcgi-mono-server4 stand in for IIS.
cd "$(dirname "$0")"
[ -f src/App_Data/RetailManagement.db ] || sqlite3 src/App_Data/RetailManagement.db < src/App_Data/RetailManagement.sql
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9080 & mono=$!
nginx -p "$PWD" -c host/nginx.conf -g "daemon off;" & web=$!
trap 'kill $mono $web' EXIT
trap exit INT TERM
wait
