#!/usr/bin/env bash
# 安装构建所需的 Debian 包，构建全部项目（含本机替身），运行测试。
set -euo pipefail
cd "$(dirname "$0")"
if [ "$(id -u)" = 0 ]; then SUDO=; else SUDO=sudo; fi
need=
for p in mono-complete xvfb xauth gcc libpython3.11; do dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"; done
if [ -n "$need" ]; then
  $SUDO apt-get update
  DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y $need
fi
source ./env.sh
dotnet build CASS.sln
xvfb-run -a dotnet test tests/Tests.csproj --no-build
