#!/usr/bin/env bash
# Stand-in for the hosts that DMAssistant reaches: the help site and update server
# (encounters.example, updates.example) and the internet check's ping target (www.yahoo.com).
# Maps those names to 127.0.0.1 in /etc/hosts (once), then serves the plain files of stubs/www
# over HTTP on 127.0.0.1 port 80 until it is stopped.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
sudo=""
[ "$(id -u)" -eq 0 ] || sudo="sudo"
for host in encounters.example updates.example www.yahoo.com; do
    grep -qE "^127\.0\.0\.1[[:space:]]+$host\$" /etc/hosts || echo "127.0.0.1 $host" | $sudo tee -a /etc/hosts >/dev/null
done
exec $sudo python3 -m http.server 80 --bind 127.0.0.1 --directory "$here/www"
