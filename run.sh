#!/usr/bin/env bash
# Builds the page, lays out its web root, creates the database from schema.sql when the file is
# absent, and serves the page with fastcgi-mono-server4 behind nginx on 127.0.0.1 until stopped.
# Settings (environment): TESORERIAPAGO_PORT (8080), TESORERIAPAGO_FCGI_PORT (9000),
# TESORERIAPAGO_DB (data/tesoreriapago.db), TESORERIAPAGO_RUN (.run: web root, log, nginx files).
set -euo pipefail
cd "$(dirname "$0")"
port="${TESORERIAPAGO_PORT:-8080}"
fcgi_port="${TESORERIAPAGO_FCGI_PORT:-9000}"
run="$(mkdir -p "${TESORERIAPAGO_RUN:-.run}" && cd "${TESORERIAPAGO_RUN:-.run}" && pwd)"
export TESORERIAPAGO_DB="$(realpath -m "${TESORERIAPAGO_DB:-data/tesoreriapago.db}")"
export TESORERIAPAGO_LOG="${TESORERIAPAGO_LOG:-$run/tesoreriapago.log}"

dotnet build TesoreriaPago.csproj -nologo -v q -o "$run/www/bin" >&2
cp web/* stubs/gxgral.js "$run/www/"
mkdir -p "$(dirname "$TESORERIAPAGO_DB")" "$run/tmp"
[ -f "$TESORERIAPAGO_DB" ] || sqlite3 "$TESORERIAPAGO_DB" < schema.sql
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
  access_log off;
  client_body_temp_path $run/tmp/body;
  fastcgi_temp_path $run/tmp/fastcgi;
  include /etc/nginx/mime.types;
  server {
    listen 127.0.0.1:$port;
    root $run/www;
    location / {
      fastcgi_pass 127.0.0.1:$fcgi_port;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF

fastcgi-mono-server4 /applications=/:"$run/www" /socket=tcp:127.0.0.1:"$fcgi_port" &
fcgi=$!
nginx -c "$run/nginx.conf" &
web=$!
trap 'kill $web $fcgi 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
echo "TesoreriaPago: http://127.0.0.1:$port/tesoreriapago.aspx"
wait -n $fcgi $web
