#!/bin/bash
# Builds the site and serves it at http://127.0.0.1:${PORT:-8080}/ until stopped (Ctrl+C).
# SITE may name a built copy of src/Web to serve instead (test.sh does so).
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
if [ -z "$SITE" ]; then
    dotnet build src/Web/Web.csproj -nologo -v q
    SITE=$PWD/src/Web
fi
[ -f "$SITE/App_Data/Model.db" ] || sqlite3 "$SITE/App_Data/Model.db" < "$SITE/App_Data/Model.sql"
RUN=$(mktemp -d)
sed -e "s|@RUN@|$RUN|; s|@PORT@|$PORT|; s|@SITE@|$SITE|; s|@FASTCGI@|$((PORT + 1000))|" nginx.conf > "$RUN/nginx.conf"
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$((PORT + 1000)) &
nginx -c "$RUN/nginx.conf" &
echo "Serving $SITE at http://127.0.0.1:$PORT/"
wait -n
