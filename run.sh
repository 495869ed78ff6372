#!/usr/bin/env bash
# Builds BrivoTo and starts it with its stand-ins: PostgreSQL (role, database and schema made when
# missing) and the BuzzNetServisi SOAP stand-in, which the program reaches over HTTPS through http_proxy.
# "./run.sh test" runs the tests with the same stand-ins instead of starting the program.
set -e
cd "$(dirname "$0")"
port=${BUZZNET_PORT:-8731}
data=$(realpath "${BUZZNET_DATA:-stubs/BuzzNetServisi/kullanicilar.xml}")

[ -n "$(pg_lsclusters -h)" ] || pg_createcluster "$(ls /usr/lib/postgresql | sort -n | tail -1)" main
read -r version cluster _ < <(pg_lsclusters -h | head -1)
pg_ctlcluster "$version" "$cluster" start 2>/dev/null || true
sql() { runuser -u postgres -- psql -qtAc "$1"; }
sql "SELECT 1 FROM pg_roles WHERE rolname = 'buznet'" | grep -q 1 || sql "CREATE ROLE buznet LOGIN PASSWORD 'buznet'"
sql "SELECT 1 FROM pg_database WHERE datname = 'buznet'" | grep -q 1 || sql "CREATE DATABASE buznet OWNER buznet"
PGPASSWORD=buznet PGOPTIONS='-c client_min_messages=warning' psql -h localhost -U buznet -d buznet -q -f src/schema.sql

# The report's print preview needs a printer under Mono: CUPS with a PDF printer when there is none.
pgrep -x cupsd > /dev/null || cupsd
for _ in $(seq 50); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.2; done
lpstat -d 2>/dev/null | grep -q "destination:" || { lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_noopt.ppd -E 2>/dev/null; lpadmin -d PDF; }

dotnet build -nologo -v q stubs/BuzzNetServisi
dotnet build -nologo -v q "$([ "$1" = test ] && echo tests || echo src)"

# The stand-in's certificate for the service's host, made once and trusted by Mono for this user.
cert=stubs/BuzzNetServisi/bin/buzznet-server
[ -f $cert.pfx ] || { openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=buzznet-server.example \
  -addext subjectAltName=DNS:buzznet-server.example -addext basicConstraints=critical,CA:FALSE -keyout $cert.key -out $cert.pem 2>/dev/null
  openssl pkcs12 -export -in $cert.pem -inkey $cert.key -out $cert.pfx -passout pass: -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1; }
# Mono reads this user's trusted certificates from a hashed directory; cert-sync would replace its whole list.
trust=${XDG_CONFIG_HOME:-$HOME/.config}/.mono/new-certs/Trust
mkdir -p "$trust" && cp $cert.pem "$trust/$(openssl x509 -in $cert.pem -noout -subject_hash).0"

mono stubs/BuzzNetServisi/bin/Debug/net48/BuzzNetServisi.exe "$port" "$data" $cert.pfx &
stand_in=$!
trap 'kill $stand_in' EXIT
for _ in $(seq 50); do (: < /dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.2; done
export http_proxy=http://127.0.0.1:$port MONO_IOMAP=all
mkdir -p "$HOME/Desktop"
if [ "$1" = test ]; then
  dotnet test tests --no-build
else
  mono src/bin/Debug/net48/BrivoTo.exe
fi
