#!/usr/bin/env bash
# Starts the Factory server on 127.0.0.1:PORT: fastcgi-mono-server4 (on PORT+1000) behind nginx.
#   ./ElbeNorFactoryServer/run-server.sh PORT        start (a server already running on PORT is stopped first)
#   ./ElbeNorFactoryServer/run-server.sh stop PORT   stop it, by the process ids kept under .run/PORT/
# Builds the server when ElbeNorFactoryServer/bin holds no build, and creates App_Data/Factory.db from
# App_Data/Factory.sql when it is missing.
set -euo pipefail
site="$(cd "$(dirname "$0")" && pwd)"
run_root="$(dirname "$site")/.run"

stop() {
  local dir="$run_root/$1" pid
  for name in nginx fastcgi; do
    if [ -f "$dir/$name.pid" ]; then
      pid="$(cat "$dir/$name.pid")"
      if kill "$pid" 2>/dev/null; then
        for _ in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.2; done
      fi
      rm -f "$dir/$name.pid"
    fi
  done
}

if [ "${1:-}" = stop ]; then
  stop "${2:?usage: $0 stop PORT}"
  exit 0
fi
port="${1:?usage: $0 PORT | $0 stop PORT}"
fcgi_port=$((port + 1000))
dir="$run_root/$port"
stop "$port"
mkdir -p "$dir" "$site/App_Data/Log" "$site/App_Data/Mail"

[ -f "$site/bin/ElbeNor.Factory.Server.dll" ] || dotnet build "$site/ElbeNor.Factory.Server.csproj"
[ -f "$site/App_Data/Factory.db" ] || sqlite3 "$site/App_Data/Factory.db" < "$site/App_Data/Factory.sql"

cat > "$dir/nginx.conf" <<EOF
daemon off; user $(id -un) $(id -gn); worker_processes 1; pid $dir/nginx.master.pid; error_log $dir/error.log;
events { worker_connections 64; }
http {
  access_log $dir/access.log;
  client_max_body_size 64m;
  client_body_temp_path $dir/body; fastcgi_temp_path $dir/fcgi; proxy_temp_path $dir/proxy; uwsgi_temp_path $dir/uwsgi; scgi_temp_path $dir/scgi;
  server {
    listen 127.0.0.1:$port; root $site; index Default.aspx;
    location / {
      fastcgi_pass 127.0.0.1:$fcgi_port;
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
    }
  }
}
EOF

cd "$site"
MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$site"/ /socket=tcp:127.0.0.1:$fcgi_port \
  < /dev/null > "$dir/fastcgi.log" 2>&1 &
echo $! > "$dir/fastcgi.pid"
nohup nginx -c "$dir/nginx.conf" < /dev/null > "$dir/nginx.log" 2>&1 &
echo $! > "$dir/nginx.pid"

# Ready once the service answers; the first request compiles it.
for _ in $(seq 120); do
  status="$( (exec 3<>"/dev/tcp/127.0.0.1/$port" &&
    printf 'GET /ProjectService.asmx?wsdl HTTP/1.0\r\nHost: 127.0.0.1\r\n\r\n' >&3 && head -n 1 <&3) 2>/dev/null || true)"
  case "$status" in *" 200 "*) echo "Factory server: http://127.0.0.1:$port/ProjectService.asmx"; exit 0;; esac
  sleep 1
done
echo "Factory server did not answer on port $port; see $dir/" >&2
exit 1
