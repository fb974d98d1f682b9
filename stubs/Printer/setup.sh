#!/usr/bin/env bash
# Stand-in printer of the print bridge (a device is not rebuilt): a CUPS queue
# TelneLioBridgePrinter whose device is the file
# /var/spool/telnelio-printer/TelneLioBridgePrinter.out. Run as root; safe to run again.
set -e
cd "$(dirname "$0")"
if ! grep -q '^FileDevice Yes' /etc/cups/cups-files.conf; then
  echo 'FileDevice Yes' >> /etc/cups/cups-files.conf
  pkill -x cupsd && sleep 1 || true
fi
pgrep -x cupsd >/dev/null || /usr/sbin/cupsd
for i in $(seq 40); do lpstat -r >/dev/null 2>&1 && break; sleep 0.5; done
mkdir -p /var/spool/telnelio-printer
chmod 777 /var/spool/telnelio-printer
lpadmin -p TelneLioBridgePrinter -E -v file:///var/spool/telnelio-printer/TelneLioBridgePrinter.out -P FileCopy.ppd 2>/dev/null
