#!/usr/bin/env bash
# Makes the MariaDB that the example and the tests use: installs mariadb-server from Debian's
# packages when it is missing, starts it when it is not running, waits until it answers, creates
# the database and its local user, and loads src/schema.sql afresh. Run as root.
# The connection string that matches it is the default of the OPERATER_DB setting.
set -euo pipefail
cd "$(dirname "$0")"

if [ ! -x /usr/sbin/mariadbd ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi

if ! mariadb-admin ping >/dev/null 2>&1; then
    service mariadb start
fi
for _ in $(seq 60); do
    mariadb-admin ping >/dev/null 2>&1 && break
    sleep 1
done
mariadb-admin ping

mariadb <<'SQL'
DROP DATABASE IF EXISTS operater;
CREATE DATABASE operater CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'operater'@'localhost' IDENTIFIED BY 'operater';
CREATE USER IF NOT EXISTS 'operater'@'127.0.0.1' IDENTIFIED BY 'operater';
GRANT ALL ON operater.* TO 'operater'@'localhost', 'operater'@'127.0.0.1';
SQL
mariadb operater < src/schema.sql
echo "database operater ready"
