# Sourced by stubs/start.sh and tests/run.sh: a temporary working folder ($trabajo), Xvfb on :99 when there
# is no DISPLAY, and the directory stand-in loaded from LDIF; all of it is stopped and removed on exit.
#   . stubs/entorno.sh LDIF
trabajo=$(mktemp -d /tmp/siae.XXXXXX)
pids=()
termina() {
    [ -f "$trabajo/ldap/slapd.pid" ] && kill "$(cat "$trabajo/ldap/slapd.pid")"
    [ ${#pids[@]} -eq 0 ] || kill "${pids[@]}" 2>/dev/null
    rm -rf "$trabajo"
}
trap termina EXIT
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :99 -ac -screen 0 1280x1024x24 >/dev/null 2>&1 & pids+=($!)
    export DISPLAY=:99
    sleep 1
fi
"$(dirname "${BASH_SOURCE[0]}")/Directorio/directorio.sh" "$trabajo/ldap" "$1" || exit 1
