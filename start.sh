#!/usr/bin/env bash
# Builds VelbeRa, starts MariaDB (creating the database when it is missing), then
# fastcgi-mono-server4 and nginx on 127.0.0.1. ./stop.sh stops them by process id.
set -e
cd "$(dirname "$0")"
dotnet build src/VelbeRa.csproj -nologo -v q
bash db/setup.sh
mkdir -p run
if ! [ -f run/fastcgi.pid ] || ! kill -0 "$(cat run/fastcgi.pid)" 2>/dev/null; then
    fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 > run/fastcgi.log 2>&1 &
    echo $! > run/fastcgi.pid
fi
[ -f run/nginx.pid ] && kill -0 "$(cat run/nginx.pid)" 2>/dev/null || nginx -p "$PWD/" -c nginx.conf -e run/nginx-error.log
for i in $(seq 60); do curl -s -o /dev/null http://127.0.0.1:8080/Images/Staff.png && break; sleep 1; done
echo "VelbeRa: http://127.0.0.1:8080/QuanTri/TaiKhoan.aspx"
