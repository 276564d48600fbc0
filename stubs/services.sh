#!/usr/bin/env bash
# Starts, on loopback and in the background, the local servers that the model's remote hosts talk to in tests and runs,
# installing what is missing (Debian packages, npm packages into stubs/node_modules). Runs as root with no standard
# input (CI); safe to run again: a service whose port already answers is left as it is.
#   bash stubs/services.sh         install and start all
#   bash stubs/services.sh stop    stop what this script started
# Settings (also in the README, section Services):
#   SFTP        127.0.0.1:22 (2222 when 22 is taken)  user axsftp / axsftp-pass, its home as / (chroot), starting in upload/
#   FTP/FTPS    127.0.0.1:21, explicit TLS (plain FTP too), passive 30000-30100  user axftp / axftp-pass, its home as / (chroot), folder upload/
#   Azure Blob  Azurite 127.0.0.1:10000, account devstoreaccount1 (the well-known development key)
#   Amazon S3   s3rver 127.0.0.1:4568 (reached through stubs/Services, which checks the SigV4 signature of known keys)
#   WebDAV      127.0.0.1:1900  user axdav / axdav-pass
#   stubs/Services  http://127.0.0.1:5080  (AODX_SERVICES_URL); Azure Files at /devstoreaccount1.file.core.windows.net
# Data, logs and pid files: .servicesdata/ under the repository (SERVICES_ROOT to change).
set -u
cd "$(dirname "$0")/.."
repo=$(pwd)
root=${SERVICES_ROOT:-$repo/.servicesdata}
mkdir -p "$root/logs" "$root/run"
export DEBIAN_FRONTEND=noninteractive

up() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
wait_port() { for _ in $(seq 1 ${3:-60}); do up "$1" && return 0; sleep 0.5; done; echo "$2: port $1 does not answer (see $root/logs)"; return 1; }
# bg NAME COMMAND...: starts a command detached (no inherited descriptors, so it holds no caller's pipe or lock),
# output to logs/NAME.log, pid to run/NAME.pid
bg() {
  local n=$1; shift
  ( for fd in /proc/$BASHPID/fd/*; do fd=${fd##*/}; [ "$fd" -gt 2 ] && eval "exec $fd>&-"; done
    exec setsid nohup "$@" >"$root/logs/$n.log" 2>&1 </dev/null ) &
  echo $! >"$root/run/$n.pid"
}

if [ "${1:-}" = stop ]; then
  pids=$(cat "$root"/run/*.pid 2>/dev/null); rm -f "$root"/run/*.pid
  [ -n "$pids" ] && kill $pids 2>/dev/null
  for _ in $(seq 1 20); do
    alive=; for p in $pids; do kill -0 "$p" 2>/dev/null && alive="$alive $p"; done
    pids=$alive; [ -z "$pids" ] && break; sleep 0.5
  done
  [ -n "$pids" ] && kill -9 $pids 2>/dev/null
  echo "services stopped"; exit 0
fi

# --- installs ---------------------------------------------------------------------------------------------------
missing=
command -v sshd >/dev/null || [ -x /usr/sbin/sshd ] || missing="$missing openssh-server"
[ -x /usr/sbin/vsftpd ] || missing="$missing vsftpd"
command -v openssl >/dev/null || missing="$missing openssl"
command -v node >/dev/null || missing="$missing nodejs npm"
if [ -n "$missing" ]; then
  apt-get update -qq >/dev/null && apt-get install -y -qq $missing >"$root/logs/apt.log" 2>&1 || { echo "apt-get install$missing failed (see $root/logs/apt.log)"; exit 1; }
fi
if [ ! -d stubs/node_modules/azurite ] || [ ! -d stubs/node_modules/s3rver ] || [ ! -d stubs/node_modules/webdav-server ]; then
  (cd stubs && npm ci --no-audit --no-fund --loglevel=error) >"$root/logs/npm.log" 2>&1 || { echo "npm ci in stubs failed (see $root/logs/npm.log)"; exit 1; }
fi

# local users with a password and an upload folder
user() {
  id "$1" >/dev/null 2>&1 || useradd -m -s /bin/bash "$1"
  echo "$1:$2" | chpasswd
  local home; home=$(getent passwd "$1" | cut -d: -f6)
  mkdir -p "$home/upload" && chown "$1:" "$home/upload"
}
rc=0

# --- SFTP: an sshd of its own, on loopback, password login ---------------------------------------------------------
sftp_port=22
if [ -f "$root/run/sftp.port" ] && up "$(cat "$root/run/sftp.port")"; then
  sftp_port=$(cat "$root/run/sftp.port")
else
  up 22 && sftp_port=2222
  if ! up $sftp_port; then
    user axsftp axsftp-pass
    # the SFTP user sees its home as / (a chroot: owned by root) and starts in upload/
    h=$(getent passwd axsftp | cut -d: -f6); chown root:root "$h" && chmod 755 "$h"
    ssh-keygen -A >/dev/null
    mkdir -p /run/sshd
    cat >"$root/run/sshd_config" <<EOF
Port $sftp_port
ListenAddress 127.0.0.1
PidFile none
UsePAM no
PasswordAuthentication yes
KbdInteractiveAuthentication no
PermitRootLogin no
AllowUsers axsftp
Subsystem sftp internal-sftp
ChrootDirectory %h
ForceCommand internal-sftp -d /upload
EOF
    bg sftp /usr/sbin/sshd -D -f "$root/run/sshd_config" -E "$root/logs/sshd.log"
  fi
  echo $sftp_port >"$root/run/sftp.port"
fi
wait_port $sftp_port SFTP && echo "SFTP        sftp://127.0.0.1:$sftp_port  user axsftp / axsftp-pass, folder upload/" || rc=1

# --- FTP/FTPS: vsftpd with a self-made certificate, explicit TLS (plain FTP allowed), passive ports on loopback ---------
if ! up 21; then
  user axftp axftp-pass
  [ -f "$root/run/ftps.pem" ] || openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=127.0.0.1" \
    -keyout "$root/run/ftps.key" -out "$root/run/ftps.pem" >/dev/null 2>&1
  mkdir -p /var/run/vsftpd/empty
  cat >"$root/run/vsftpd.conf" <<EOF
listen=YES
listen_address=127.0.0.1
listen_port=21
background=NO
anonymous_enable=NO
local_enable=YES
write_enable=YES
local_umask=022
userlist_enable=YES
userlist_deny=NO
userlist_file=$root/run/vsftpd.users
pam_service_name=vsftpd
secure_chroot_dir=/var/run/vsftpd/empty
chroot_local_user=YES
allow_writeable_chroot=YES
seccomp_sandbox=NO
pasv_enable=YES
pasv_address=127.0.0.1
pasv_min_port=30000
pasv_max_port=30100
ssl_enable=YES
allow_anon_ssl=NO
force_local_logins_ssl=NO
force_local_data_ssl=NO
require_ssl_reuse=NO
ssl_ciphers=HIGH
rsa_cert_file=$root/run/ftps.pem
rsa_private_key_file=$root/run/ftps.key
xferlog_enable=YES
vsftpd_log_file=$root/logs/vsftpd.log
EOF
  echo axftp >"$root/run/vsftpd.users"
  bg ftps /usr/sbin/vsftpd "$root/run/vsftpd.conf"
fi
wait_port 21 FTPS && echo "FTP/FTPS    ftp://127.0.0.1:21 (explicit TLS, self-signed)  user axftp / axftp-pass, folder upload/" || rc=1

# --- Azure Blob: Azurite ------------------------------------------------------------------------------------------------
if ! up 10000; then
  mkdir -p "$root/azurite"
  bg azurite node stubs/node_modules/azurite/dist/src/blob/main.js --blobHost 127.0.0.1 --blobPort 10000 \
    --location "$root/azurite" --skipApiVersionCheck --loose --silent
fi
wait_port 10000 Azurite && echo "Azure Blob  http://127.0.0.1:10000/devstoreaccount1  (Azurite, account devstoreaccount1, the well-known key)" || rc=1

# --- Amazon S3: s3rver (it checks no SigV4 signature and knows only its own key: stubs/Services checks and drops the header) --
if ! up 4568; then
  mkdir -p "$root/s3"
  bg s3 node stubs/node_modules/s3rver/bin/s3rver.js -d "$root/s3" -a 127.0.0.1 -p 4568 --silent --allow-mismatched-signatures
fi
wait_port 4568 S3 && echo "Amazon S3   http://127.0.0.1:4568  (s3rver; through http://127.0.0.1:5080/BUCKET.s3.REGION.amazonaws.com/...)" || rc=1

# --- WebDAV: webdav-server on a real folder, basic auth ----------------------------------------------------------------
if ! up 1900; then
  bg webdav node stubs/webdav.js "$root/webdav" 1900 axdav axdav-pass
fi
wait_port 1900 WebDAV && echo "WebDAV      http://127.0.0.1:1900/  user axdav / axdav-pass (files in $root/webdav)" || rc=1

# --- stubs/Services: the stand-ins of the cloud services with no local server -------------------------------------------
if ! up 5080; then
  dotnet build stubs/Services/Services.csproj -nologo -v q >"$root/logs/services-build.log" 2>&1 || { echo "stubs/Services does not build (see $root/logs/services-build.log)"; exit 1; }
  SERVICES_DATA="$root/services" bg services dotnet stubs/Services/bin/Debug/net10.0/Dynamics.AX.Services.dll --urls http://127.0.0.1:5080
fi
wait_port 5080 Services 120 && echo "Services    http://127.0.0.1:5080  (stubs/Services; AODX_SERVICES_URL=http://127.0.0.1:5080)" || rc=1

exit $rc
