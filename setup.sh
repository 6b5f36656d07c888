#!/usr/bin/env bash
# Installs what the program needs, starts MariaDB with the pelravo schema, starts the mail stub
# (stubs/smtp_stub.py, mailbox in ./mailbox) and builds the program. Running it again does no harm.
set -euo pipefail
cd "$(dirname "$0")"
packages="mono-complete xvfb xauth mariadb-server ca-certificates-mono openssl"
if ! dpkg -s $packages >/dev/null 2>&1; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q $packages
fi

# MariaDB: root/root over TCP for db.cs, unix socket kept for mysql -uroot
mysqladmin ping >/dev/null 2>&1 || service mariadb start
mysql -uroot -e "ALTER USER 'root'@'localhost' IDENTIFIED VIA mysql_native_password USING PASSWORD('root') OR unix_socket"
mysql -uroot < src/pelravo.sql

# The mail stub's self-signed certificate for localhost, trusted by Mono through the system store
certs=/var/lib/alvilin-smtp-stub
if [ ! -f $certs/localhost.crt ]; then
  mkdir -p $certs
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=localhost -addext subjectAltName=DNS:localhost \
    -keyout $certs/localhost.key -out $certs/localhost.crt 2>/dev/null
  cp $certs/localhost.crt /usr/local/share/ca-certificates/alvilin-smtp-stub.crt
  update-ca-certificates >/dev/null
fi

# The mail stub on port 2525 (App.config's system.net/mailSettings)
pkill -f stubs/smtp_stub.py || true
mkdir -p mailbox
nohup python3 -W ignore::DeprecationWarning stubs/smtp_stub.py 2525 mailbox $certs/localhost.crt $certs/localhost.key >mailbox/stub.log 2>&1 &
for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/2525) 2>/dev/null && break; sleep 0.1; done

dotnet build src/AlviLin.csproj -v q -nologo
