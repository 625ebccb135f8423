#!/usr/bin/env bash
# Stand-in for Active Directory (see README): starts Debian's slapd on 127.0.0.1:389 with its root folder
# and database in FOLDER, loaded from LDIF at each start. Stop it with: kill $(cat FOLDER/slapd.pid)
#   directorio.sh FOLDER LDIF
set -eu
carpeta=$1 ldif=$2 aqui=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$carpeta/db"
cat > "$carpeta/slapd.conf" <<CONF
include /etc/ldap/schema/core.schema
include $aqui/directorio.schema
pidfile $carpeta/slapd.pid
modulepath /usr/lib/ldap
moduleload back_mdb
database mdb
suffix "dc=escuela,dc=local"
rootdn "cn=admin,dc=escuela,dc=local"
rootpw admin
directory $carpeta/db
access to * by * read
CONF
slapadd -q -f "$carpeta/slapd.conf" -l "$ldif"
slapd -f "$carpeta/slapd.conf" -h ldap://127.0.0.1:389/
for _ in $(seq 50); do ldapsearch -x -H ldap://127.0.0.1:389/ -b "" -s base >/dev/null 2>&1 && exit 0; sleep 0.1; done
echo "slapd did not answer" >&2; exit 1
