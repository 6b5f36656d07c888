#!/usr/bin/env bash
# Installs what is needed, starts MariaDB and the mail stub, builds the program and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
bash setup.sh
dotnet build tests/AlviLin.Tests -v q -nologo
MAILBOX="$PWD/mailbox" xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/AlviLin.Tests/bin/Debug/net48/AlviLin.Tests.dll
