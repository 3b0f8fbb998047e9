#!/bin/sh
cd "$(dirname "$0")"
dotnet build src || exit
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
exec nginx -c "$PWD/nginx.conf" -g "daemon off;"
