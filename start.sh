#!/usr/bin/env bash
# Builds the program and runs it under Mono, with the download server's stand-in (stubs/download_server.py)
# behind http_proxy for the version check; the stand-in stops when the window closes.
set -eu
cd "$(dirname "$0")"
dotnet build src --nologo -v q
port=8642
python3 stubs/download_server.py "$port" &
server=$!
trap 'kill $server' EXIT
for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.1; done
http_proxy=http://127.0.0.1:$port mono src/bin/Debug/net48/Screens_Shower.exe
