#!/usr/bin/env bash
# Starts the backup centre (002_CentrumKopii) with its stand-ins on this machine:
#   the SQL Server stand-in (stubs/SqlSerwer) on 127.0.0.1:${SQL_PORT:-14330}, data in ${SQL_DANE:-./dane-sql},
#   the e-mail service stand-in (stubs/UslugaEmail) on 127.0.0.1:${EMAIL_PORT:-18025}, messages in ${EMAIL_POCZTA:-./poczta},
# then runs the program under Xvfb with the given arguments (none: the window; /s: silent run; /?: help).
# The program's settings (CentrumKopii.exe.config) point the e-mail client at 127.0.0.1:18025; a task's
# connection string names the SQL stand-in, e.g.
#   Data Source=127.0.0.1,14330;Initial Catalog=Baza;User ID=sa;Password=haslo;Encrypt=false
set -euo pipefail
cd "$(dirname "$0")"
SQL_PORT="${SQL_PORT:-14330}"
EMAIL_PORT="${EMAIL_PORT:-18025}"
EXE=002_CentrumKopii/bin/Debug/net48/CentrumKopii.exe
SQL_DLL=stubs/SqlSerwer/bin/Debug/net10.0/SqlSerwer.dll
EMAIL_EXE=stubs/UslugaEmail/bin/Debug/net48/UslugaEmail.exe
if [ ! -f "$EXE" ] || [ ! -f "$EMAIL_EXE" ] || [ ! -f "$SQL_DLL" ]; then dotnet build CentrumKopii.sln; fi
pidy=()
sprzatanie() { for p in "${pidy[@]}"; do kill "$p" 2>/dev/null || true; done; }
trap sprzatanie EXIT
dotnet "$SQL_DLL" "$SQL_PORT" "${SQL_DANE:-./dane-sql}" & pidy+=($!)
mono "$EMAIL_EXE" "$EMAIL_PORT" "${EMAIL_POCZTA:-./poczta}" & pidy+=($!)
sleep 2
MONO_IOMAP=all xvfb-run -a mono "$EXE" "$@"
