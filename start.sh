#!/bin/sh
cd "$(dirname "$0")"
mkdir -p src/bin
mcs -t:library -out:src/bin/QuasaLia.dll -r:System.Web.dll -r:System.Data.dll -r:Mono.Data.Sqlite.dll -recurse:'src/*.cs' || exit 1
[ -f src/App_Data/QuasaLia.db ] || sqlite3 src/App_Data/QuasaLia.db < src/App_Data/schema.sql
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf -e stderr &
wait
