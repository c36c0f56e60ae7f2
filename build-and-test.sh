#!/usr/bin/env bash
# Builds every part and runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build xserverclients.slnx -nologo -v quiet
mono tests/bin/Debug/net48/tests.exe
