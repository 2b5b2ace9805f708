#!/usr/bin/env bash
# Starts the built web app (VelmeVik) under Debian's fastcgi-mono-server4 behind nginx-light on
# 127.0.0.1:PORT (default 8080). Runs in the foreground until SIGTERM/SIGINT, then stops both servers.
# Build first: dotnet build VelmeVik/VelmeVik.csproj
set -euo pipefail

PORT="${1:-8080}"
ROOT_DIR="$(cd "$(dirname "$0")/.." && pwd)"
APP_DIR="$ROOT_DIR/VelmeVik"
RUN_DIR="$ROOT_DIR/run/$PORT"

if [ ! -f "$APP_DIR/bin/VelmeVik.dll" ]; then
  echo "start.sh: $APP_DIR/bin/VelmeVik.dll is missing; build first (dotnet build VelmeVik/VelmeVik.csproj)" >&2
  exit 1
fi

# a free local port for the fastcgi link between nginx and mono
FCGI_PORT=$(( 20000 + RANDOM % 40000 ))
while (echo >"/dev/tcp/127.0.0.1/$FCGI_PORT") 2>/dev/null || [ "$FCGI_PORT" = "$PORT" ]; do
  FCGI_PORT=$(( 20000 + RANDOM % 40000 ))
done

rm -rf "$RUN_DIR"
mkdir -p "$RUN_DIR/logs" "$RUN_DIR/tmp"
cat > "$RUN_DIR/nginx.conf" <<CONF
worker_processes 1;
daemon off;
pid $RUN_DIR/nginx.pid;
error_log $RUN_DIR/logs/error.log;
events { worker_connections 256; }
http {
  access_log $RUN_DIR/logs/access.log;
  client_body_temp_path $RUN_DIR/tmp/body;
  fastcgi_temp_path $RUN_DIR/tmp/fcgi;
  proxy_temp_path $RUN_DIR/tmp/proxy;
  uwsgi_temp_path $RUN_DIR/tmp/uwsgi;
  scgi_temp_path $RUN_DIR/tmp/scgi;
  client_max_body_size 20m;
  server {
    listen 127.0.0.1:$PORT;
    root $APP_DIR;
    location / {
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF

MONO_PID=""
NGINX_PID=""
stop() {
  trap - TERM INT EXIT
  [ -n "$NGINX_PID" ] && kill "$NGINX_PID" 2>/dev/null || true
  [ -n "$MONO_PID" ] && kill "$MONO_PID" 2>/dev/null || true
  [ -n "$NGINX_PID" ] && wait "$NGINX_PID" 2>/dev/null || true
  [ -n "$MONO_PID" ] && wait "$MONO_PID" 2>/dev/null || true
}
trap 'stop; exit 0' TERM INT
trap stop EXIT

cd "$APP_DIR"
MONO_MANAGED_WATCHER=disabled MONO_IOMAP=all \
  fastcgi-mono-server4 /applications=/:"$APP_DIR/" /socket=tcp:127.0.0.1:"$FCGI_PORT" \
  >"$RUN_DIR/logs/fastcgi.log" 2>&1 &
MONO_PID=$!
nginx -c "$RUN_DIR/nginx.conf" -p "$RUN_DIR" &
NGINX_PID=$!

echo "VelmeVik on http://127.0.0.1:$PORT/ (fastcgi pid $MONO_PID, nginx pid $NGINX_PID); stop with Ctrl+C"
# foreground until a signal comes or one of the servers ends
wait -n "$MONO_PID" "$NGINX_PID" || true
