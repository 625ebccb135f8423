#!/usr/bin/env bash
# Starts SIAE with its stand-ins (see README): Xvfb when there is no DISPLAY, the directory stand-in
# (slapd), the SQL Server stand-in with the demo data, then the program as the Windows account
# ESCUELA\<account> (a local account of that name, added when missing: the Windows logon stand-in), in a
# working folder that holds the Windows paths the program names under their literal names.
#   stubs/start.sh [account]    jperez (supervisor, default), mlopez, agarcia, rsanchez, invitado
set -eu
cuenta=${1:-jperez}
raiz=$(cd "$(dirname "$0")/.." && pwd)
bin=$raiz/src/bin/Debug/net48
servidor=$raiz/stubs/SqlServer/bin/Debug/net48/SqlServer.exe
[ -f "$bin/SIAE.exe" ] && [ -f "$servidor" ] || dotnet build "$raiz/SIAE.slnx"
. "$raiz/stubs/entorno.sh" "$raiz/stubs/Directorio/cuentas.ldif"
mono "$servidor" --base "$trabajo/siae.db" --sql "$raiz/src/SIAE.sql" --sql "$raiz/stubs/SqlServer/demo.sql" & pids+=($!)
"$raiz/stubs/prepara.sh" "$cuenta" "$trabajo/programa" "$bin"
cd "$trabajo/programa"
HOME=$PWD LANG=es_MX.UTF-8 setpriv --reuid="ESCUELA\\$cuenta" --regid=users --clear-groups mono "$bin/SIAE.exe"
