#!/bin/bash
# Builds the site, serves a fresh copy of it with a fresh database (and the test users) on port 8090,
# runs the tests against it and stops it, whatever happened.
set -e
cd "$(dirname "$0")"
dotnet build src/Web/Web.csproj -nologo -v q
SITE=$(mktemp -d)
cp -r src/Web/. "$SITE"
rm -f "$SITE/App_Data/Model.db"
sqlite3 "$SITE/App_Data/Model.db" < src/Web/App_Data/Model.sql
sqlite3 "$SITE/App_Data/Model.db" < tests/users.sql
SITE=$SITE PORT=8090 ./run.sh &
server=$!
trap 'kill $server; wait $server; rm -rf "$SITE"' EXIT
for i in $(seq 60); do
    (: > /dev/tcp/127.0.0.1/9090) 2> /dev/null && break
    sleep 1
done
SITE_URL=http://127.0.0.1:8090/ dotnet test tests -nologo
