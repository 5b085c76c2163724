#!/bin/bash
# Compila e serve o Sigee em http://127.0.0.1:8080/TipoCliente_Action.aspx:
# fastcgi-mono-server4 (System.Web do Mono) atrás do nginx. Ctrl+C para os dois.
set -e
cd "$(dirname "$0")"
raiz=$(pwd)
dotnet build src/Sigee.csproj
[ -f src/App_Data/sigee.db ] || sqlite3 src/App_Data/sigee.db < src/App_Data/sigee.sql
fastcgi-mono-server4 --applications=/:"$raiz/src" --socket=tcp:127.0.0.1:9000 &
servidores=$!
nginx -p "$raiz" -c "$raiz/nginx.conf" &
servidores="$servidores $!"
trap 'kill $servidores 2>/dev/null' EXIT
trap 'exit 0' INT TERM
wait -n
