#!/usr/bin/env bash
# Starts the site on http://localhost:8080/, the WebSrvc stand-in on http://localhost:8081/WebSrvc.asmx
# (nginx in front of fastcgi-mono-server4) and the stand-in mail server, and runs until stopped.
# Build first (dotnet build or dotnet test).
# RUN_DIR (default .run/) keeps the service's database, the logs, the server configuration and, in mail/,
# each message that the stand-in mail server on localhost:2525 received.
set -eu
root=$(cd "$(dirname "$0")" && pwd)
run=${RUN_DIR:-$root/.run}
mkdir -p "$run/nginx" "$run/home" "$root/src/PDF file"
chmod 755 "$run"  # nginx workers write request bodies under it
export WEBSRVC_DB=${WEBSRVC_DB:-$run/websrvc.db}
export HOME=$run/home
trap 'trap - EXIT TERM INT; kill $(jobs -p) 2>/dev/null; wait' EXIT TERM INT

# the stand-in mail server, with a certificate for localhost that the site's mono process trusts
[ -f "$run/mail.pem" ] || openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj /CN=localhost \
    -addext subjectAltName=DNS:localhost -keyout "$run/mail.key" -out "$run/mail.pem" 2>/dev/null
cert-sync --user "$run/mail.pem" >/dev/null
/usr/bin/python3 "$root/stubs/mailserver.py" 2525 "$run/mail.pem" "$run/mail.key" "$run/mail" >"$run/mail.log" 2>&1 &

fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:9080 >"$run/site.log" 2>&1 &
fastcgi-mono-server4 /applications=/:"$root/stubs/WebSrvc" /socket=tcp:127.0.0.1:9081 >"$run/websrvc.log" 2>&1 &

cat >"$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx/nginx.pid;
error_log $run/nginx/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/nginx/body;
    fastcgi_temp_path $run/nginx/fastcgi;
    proxy_temp_path $run/nginx/proxy;
    uwsgi_temp_path $run/nginx/uwsgi;
    scgi_temp_path $run/nginx/scgi;
    client_max_body_size 20m;
    server {
        listen 127.0.0.1:8080;
        root $root/src;
        rewrite ^/$ /Logiin.aspx;
        rewrite ^/riskShow.aspx$ /riskshow.aspx;  # the code names this page in both cases
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9080;
        }
    }
    server {
        listen 127.0.0.1:8081;
        root $root/stubs/WebSrvc;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9081;
        }
    }
}
CONF
nginx -c "$run/nginx.conf" &
echo "Site: http://localhost:8080/  Service: http://localhost:8081/WebSrvc.asmx  (Ctrl-C stops)"
wait
