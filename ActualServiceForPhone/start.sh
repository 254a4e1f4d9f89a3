#!/bin/bash
# Serves this folder as ASP.NET application "/" on http://localhost:60012 (nginx in front of
# fastcgi-mono-server4 on 127.0.0.1:60013) until Ctrl+C, which stops both.
here=$(cd "$(dirname "$0")" && pwd)
run=$(mktemp -d)
fastcgi-mono-server4 /applications=/:"$here" /socket=tcp:127.0.0.1:60013 &
fcgi=$!
nginx -p "$run/" -c "$here/nginx.conf" -e "$run/error.log" -g "daemon off;" &
web=$!
trap 'kill $fcgi $web 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 130' INT TERM
wait
