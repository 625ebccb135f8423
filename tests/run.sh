#!/usr/bin/env bash
# The README's test command: builds everything, starts Xvfb (when there is no DISPLAY) and the directory
# stand-in with the test account, and runs the tests under Mono as the Windows account ESCUELA\prueba, in a
# working folder laid out like the program's (stubs/prepara.sh). Each test starts its own SQL Server
# stand-in. The last line says "N passed, N failed".
set -u
raiz=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$raiz/SIAE.slnx" -nologo -v q || exit 1
. "$raiz/stubs/entorno.sh" "$raiz/tests/SIAE.Tests/prueba.ldif"
"$raiz/stubs/prepara.sh" prueba "$trabajo/programa" "$raiz/src/bin/Debug/net48" || exit 1
cp -r "$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: //')/xunit.runner.console/2.9.3/tools/net48" "$trabajo/xunit"
cd "$trabajo/programa"
HOME=$PWD LANG=es_MX.UTF-8 setpriv --reuid='ESCUELA\prueba' --regid=users --clear-groups \
    mono "$trabajo/xunit/xunit.console.exe" "$raiz/tests/SIAE.Tests/bin/Debug/net48/SIAE.Tests.dll" -noshadow -noappdomain -xml resultado.xml
estado=$?
python3 - resultado.xml <<'PY' || estado=1
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print("%s passed, %s failed" % (a.get('passed'), int(a.get('failed')) + int(a.get('errors'))))
PY
exit $estado
