#!/usr/bin/env bash
# Starts the site: fastcgi-mono-server4 serves SITE (default src/) as application / on a loopback
# socket, and nginx on 127.0.0.1:PORT passes every request to it. Stopping the script stops both.
set -eu
SITE=$(cd "${SITE:-$(dirname "$0")/src}" && pwd)
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
user root;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $run;
    server {
        listen 127.0.0.1:$PORT;
        root $SITE;
        index Default.aspx;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FCGI_PORT" &
fcgi=$!
nginx -p "$run" -c "$run/nginx.conf" -g 'daemon off;' &
web=$!
trap 'kill $fcgi $web 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Site at http://127.0.0.1:$PORT/"
wait $web
