#!/usr/bin/env bash
# Windows logon stand-in (see README): adds the local account ESCUELA\<account> when missing, and lays out
# FOLDER with the Windows paths the program names, under their literal names ('\' is a plain character on
# Linux): the account's Documents folder and the help pages of BIN.
#   prepara.sh ACCOUNT FOLDER BIN
set -eu
cuenta=$1 carpeta=$2 bin=$3
id "ESCUELA\\$cuenta" >/dev/null 2>&1 || useradd -M -N -d "$carpeta" -s /usr/sbin/nologin "ESCUELA\\$cuenta"
mkdir -p "$carpeta/C:\\Users\\$cuenta\\Documents"
ln -sf "$bin/PortalNuevaAyuda/PaginasHTML/Index.html" "$carpeta/PortalNuevaAyuda\\PaginasHTML\\Index.html"
ln -sf "$bin/PortalNuevaAyuda/Supervisores/Menu.html" "$carpeta/PortalNuevaAyuda\\Supervisores\\Menu.html"
chown -R "ESCUELA\\$cuenta" "$carpeta"
chmod 755 "$(dirname "$carpeta")"
