#!/usr/bin/env bash
# Starts MariaDB on 127.0.0.1:3306 when it is not running, and creates the database
# QuanLyNhanSu (from db/QuanLyNhanSu.sql) and its user when they are missing.
set -e
here=$(cd "$(dirname "$0")" && pwd)
if ! mysqladmin --protocol=socket -uroot status >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    [ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql >/dev/null
    (mysqld_safe --user=mysql --bind-address=127.0.0.1 --port=3306 >/dev/null 2>&1 &)
    for i in $(seq 60); do mysqladmin --protocol=socket -uroot status >/dev/null 2>&1 && break; sleep 1; done
fi
if [ -z "$(mysql -uroot -N -e "SHOW DATABASES LIKE 'QuanLyNhanSu'")" ]; then
    mysql -uroot < "$here/QuanLyNhanSu.sql"
fi
mysql -uroot -e "CREATE USER IF NOT EXISTS 'velbera'@'127.0.0.1' IDENTIFIED BY 'velbera';
GRANT ALL PRIVILEGES ON QuanLyNhanSu.* TO 'velbera'@'127.0.0.1';"
