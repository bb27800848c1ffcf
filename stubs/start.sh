#!/usr/bin/env bash
# Starts the stand-ins that the tests and the example use, each only if its port is not open yet:
# the private MariaDB standing for the SQL Anywhere company database (3407), the relay in front
# of it that the DSN xplus2005 of stubs/odbc.ini reaches (3406), the SMTP sink (2525 and 465)
# and the SOAP stub (8731). All their state lives in /tmp/einvoicing-stubs.
# Any SQL files given as arguments (e.g. stubs/sample_mail.sql) are then loaded into the database.
set -euo pipefail
cd "$(dirname "$0")/.."
RUN=/tmp/einvoicing-stubs
mkdir -p "$RUN/mail"
SQL=(mariadb --no-defaults -S "$RUN/mysqld.sock" -u root)

up() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
wait_up() {
    for _ in $(seq 1 150); do up "$1" && return 0; sleep 0.2; done
    echo "stubs: nothing answers on port $1, see $RUN/*.log" >&2
    exit 1
}
start() { # start NAME PORT COMMAND...: runs COMMAND detached unless PORT is open
    local name=$1 port=$2
    shift 2
    up "$port" && return 0
    setsid nohup "$@" </dev/null >"$RUN/$name.log" 2>&1 &
    echo $! >"$RUN/$name.pid"
    wait_up "$port"
}

if [ ! -d "$RUN/db/mysql" ]; then
    mariadb-install-db --no-defaults --user=root --datadir="$RUN/db" >"$RUN/install.log" 2>&1
fi
start mariadb 3407 mariadbd --no-defaults --user=root --datadir="$RUN/db" --socket="$RUN/mysqld.sock" \
    --pid-file="$RUN/mariadb.pid" --bind-address=127.0.0.1 --port=3407 --skip-name-resolve
"${SQL[@]}" -e "CREATE DATABASE IF NOT EXISTS xplus"
if [ -z "$("${SQL[@]}" -N xplus -e "SHOW TABLES LIKE 'XM_mail_t'")" ]; then
    "${SQL[@]}" xplus <Xmail/sql/xmail.sql
fi
"${SQL[@]}" -e "CREATE USER IF NOT EXISTS 'DBA'@'%' IDENTIFIED BY '<DB_PASSWORD>';
    GRANT ALL ON xplus.* TO 'DBA'@'%'"
for sql in "$@"; do "${SQL[@]}" xplus <"$sql"; done

start relay 3406 python3 stubs/sqlany_relay.py 3406 3407
start smtp 2525 /usr/bin/python3 stubs/smtp_sink.py "$RUN/mail" 2525 465
wait_up 465
start soap 8731 python3 stubs/soap_stub.py 8731
echo "stubs: mariadb 3407 pid $(cat "$RUN/mariadb.pid"), relay 3406 pid $(cat "$RUN/relay.pid"), smtp 2525+465 pid $(cat "$RUN/smtp.pid"), soap 8731 pid $(cat "$RUN/soap.pid")"
