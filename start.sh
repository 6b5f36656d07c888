#!/usr/bin/env bash
# Starts the program with MariaDB and the mail stub up; under Xvfb where there is no display.
set -euo pipefail
cd "$(dirname "$0")"
bash setup.sh
if [ -n "${DISPLAY:-}" ]; then
  mono src/bin/Debug/net48/AlviLin.exe
else
  xvfb-run -a mono src/bin/Debug/net48/AlviLin.exe
fi
