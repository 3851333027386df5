#!/usr/bin/env bash
# Runs the example of the libraries (examples/Przyklad) with one command:
#   builds the example and the SQL Server stand-in (stubs/SqlSerwer), starts the stand-in on a free port of
#   127.0.0.1 with a temporary data folder, runs the example under Xvfb (it makes the database PRZYKLAD from
#   sql/schema.sql and prints what it does), then stops the stand-in and deletes the folder.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build examples/Przyklad/Przyklad.csproj -nologo -v q -clp:NoSummary
dotnet build stubs/SqlSerwer/SqlSerwer.csproj -nologo -v q -clp:NoSummary
folder=$(mktemp -d)
pid=
sprzatanie() { [ -n "$pid" ] && kill "$pid" 2>/dev/null; wait 2>/dev/null; rm -rf "$folder"; }
trap sprzatanie EXIT
# Port 0: the stand-in picks a free port and prints it as its first line "SqlSerwer 127.0.0.1:<port>".
dotnet stubs/SqlSerwer/bin/Debug/net10.0/SqlSerwer.dll 0 "$folder/dane" > "$folder/serwer.log" &
pid=$!
for _ in $(seq 100); do grep -q '^SqlSerwer ' "$folder/serwer.log" && break; sleep 0.1; done
port=$(sed -n 's/^SqlSerwer 127\.0\.0\.1:\([0-9]*\)$/\1/p' "$folder/serwer.log")
[ -n "$port" ] || { echo "SqlSerwer did not start" >&2; exit 1; }
echo "SqlSerwer (SQL Server stand-in) on 127.0.0.1:$port"
MONO_IOMAP=all xvfb-run -a mono examples/Przyklad/bin/Debug/net48/Przyklad.exe \
  "Data Source=127.0.0.1,$port;Initial Catalog=PRZYKLAD;User ID=sa;Password=haslo;Encrypt=false" sql/schema.sql
