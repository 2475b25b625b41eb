#!/bin/bash
# Serves the built site on 127.0.0.1:PORT (default 8080): Debian's fastcgi-mono-server4 on
# PORT+1 behind nginx. nginx's configuration, pid, logs and temp files go into a folder of their
# own; both servers stop when this script ends (Ctrl-C or SIGTERM).
set -e
PORT=${1:-8080}
FCGI=$((PORT + 1))
SITE=$(cd "$(dirname "$0")" && pwd)
RUN=$(mktemp -d /tmp/demo-web.XXXXXX)
cat > "$RUN/nginx.conf" <<CONF
daemon off;
user root;
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events {}
http {
	access_log $RUN/access.log;
	client_body_temp_path $RUN/body;
	fastcgi_temp_path $RUN/fastcgi;
	proxy_temp_path $RUN/proxy;
	uwsgi_temp_path $RUN/uwsgi;
	scgi_temp_path $RUN/scgi;
	server {
		listen 127.0.0.1:$PORT;
		root $SITE;
		location / {
			index index.aspx;
			include /etc/nginx/fastcgi_params;
			fastcgi_param PATH_INFO "";
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_pass 127.0.0.1:$FCGI;
		}
	}
}
CONF
fastcgi-mono-server4 --applications=/:"$SITE" --socket=tcp:127.0.0.1:$FCGI > "$RUN/fastcgi.log" 2>&1 &
FCGI_PID=$!
nginx -c "$RUN/nginx.conf" -e "$RUN/error.log" &
NGINX_PID=$!
trap 'kill $NGINX_PID $FCGI_PID 2>/dev/null; wait; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
echo "serving http://127.0.0.1:$PORT/index.aspx"
wait
