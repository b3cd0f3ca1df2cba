#!/bin/bash
# Installs MariaDB (Debian's package, standing for MySQL) if missing, starts it on 127.0.0.1:3306 and
# creates the CMS schemas and the user that tests/CMS.API.Core.Tests/appsettings.json names.
set -e
if ! command -v mariadbd >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi
if ! mariadb-admin ping --silent >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    (mysqld_safe --bind-address=127.0.0.1 --port=3306 >/dev/null 2>&1 &)
    for _ in $(seq 1 60); do
        mariadb-admin ping --silent >/dev/null 2>&1 && break
        sleep 1
    done
fi
mariadb-admin ping --silent >/dev/null
# transport_cms holds the CMS tables; gb_pelterix the BackOffice tables the mappings read.
mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS transport_cms CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS gb_pelterix CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'cms'@'127.0.0.1' IDENTIFIED BY 'cms';
CREATE USER IF NOT EXISTS 'cms'@'localhost' IDENTIFIED BY 'cms';
GRANT ALL PRIVILEGES ON transport_cms.* TO 'cms'@'127.0.0.1', 'cms'@'localhost';
GRANT ALL PRIVILEGES ON gb_pelterix.* TO 'cms'@'127.0.0.1', 'cms'@'localhost';
-- The tests make (and drop) databases of their own, named cmstest_*.
GRANT ALL PRIVILEGES ON `cmstest\_%`.* TO 'cms'@'127.0.0.1', 'cms'@'localhost';
FLUSH PRIVILEGES;
SQL
