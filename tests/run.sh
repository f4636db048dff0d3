#!/usr/bin/env bash
# Builds everything, then runs the tests under Mono in a virtual X display, with the stand-ins
# of stubs/ (libole32.so is found on LD_LIBRARY_PATH).
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build VideoSDK.sln
export LD_LIBRARY_PATH="$PWD/stubs/bin/Debug${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/bin/Debug/VideoSDK.Tests.dll
