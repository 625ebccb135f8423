#!/usr/bin/env bash
# Windows logon and shell stand-in (see README): adds the local account ESCUELA\<account> when missing, and
# lays out FOLDER with the Windows paths the program names. The Documents folder keeps its literal name ('\'
# is a plain character on Linux). Mono turns the '\' of a document it starts into '/', but opens no
# documents itself (it runs them), so each help page there is a launcher that hands the shipped page of BIN
# to xdg-open.
#   prepara.sh ACCOUNT FOLDER BIN
set -eu
cuenta=$1 carpeta=$2 bin=$3
id "ESCUELA\\$cuenta" >/dev/null 2>&1 || useradd -M -N -d "$carpeta" -s /usr/sbin/nologin "ESCUELA\\$cuenta"
mkdir -p "$carpeta/C:\\Users\\$cuenta\\Documents"
for pagina in PaginasHTML/Index.html Supervisores/Menu.html; do
    mkdir -p "$carpeta/PortalNuevaAyuda/$(dirname $pagina)"
    printf '#!/bin/sh\nexec xdg-open "%s"\n' "$bin/PortalNuevaAyuda/$pagina" > "$carpeta/PortalNuevaAyuda/$pagina"
    chmod 755 "$carpeta/PortalNuevaAyuda/$pagina"
done
chown -R "ESCUELA\\$cuenta" "$carpeta"
chmod 755 "$(dirname "$carpeta")"
