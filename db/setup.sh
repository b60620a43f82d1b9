#!/usr/bin/env bash
# Starts MariaDB (as root) and creates the databases OALayout and OALayoutB from db/OA.Layout.sql,
# with the user the App.config files name (oa / oa-pass, localhost only).
set -euo pipefail
cd "$(dirname "$0")"
service mariadb start >/dev/null 2>&1 || service mysql start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
for i in $(seq 1 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
for db in OALayout OALayoutB; do
	mysql -e "DROP DATABASE IF EXISTS $db; CREATE DATABASE $db CHARACTER SET utf8mb4;"
	mysql "$db" < OA.Layout.sql
done
mysql -e "CREATE USER IF NOT EXISTS 'oa'@'localhost' IDENTIFIED BY 'oa-pass';
GRANT ALL ON OALayout.* TO 'oa'@'localhost'; GRANT ALL ON OALayoutB.* TO 'oa'@'localhost'; FLUSH PRIVILEGES;"
