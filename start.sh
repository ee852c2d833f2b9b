#!/usr/bin/env bash
# Builds the program and runs it under Mono.
set -eu
cd "$(dirname "$0")"
dotnet build src --nologo -v q
mono src/bin/Debug/net48/Screens_Shower.exe
