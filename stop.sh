#!/usr/bin/env bash
# Stops what start.sh started (nginx and fastcgi-mono-server4), by process id.
cd "$(dirname "$0")"
for p in run/nginx.pid run/fastcgi.pid; do
    [ -f "$p" ] && kill "$(cat "$p")" 2>/dev/null
    rm -f "$p"
done
exit 0
