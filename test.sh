#!/usr/bin/env bash
# Installs what is missing, builds and starts the site (start.sh), runs the tests against it, and stops what it started.
set -euo pipefail
cd "$(dirname "$0")"
trap './start.sh stop' EXIT
./start.sh
dotnet test tests/CameraOnRent.Tests -nologo
