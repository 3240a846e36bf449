#!/usr/bin/env bash
# Builds the whole solution and runs every test assembly under Mono (Xvfb for the forms).
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build Garlazo.sln -c Release -nologo -v:minimal || exit 1
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
passed=0; failed=0; rc=0
for proj in $(grep -oE 'tests\\[^"]+\.Tests\.csproj' Garlazo.sln | tr '\\' /); do
  name=$(basename "$proj" .csproj); dll="$(dirname "$proj")/bin/Release/net48/$name.dll"
  out=$(timeout 900 xvfb-run -a mono "$runner" "$dll" -noshadow 2>&1); r=$?
  echo "$out"
  [ $r -eq 0 ] || rc=1
  t=$(echo "$out" | grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' | tail -1)
  if [ -n "$t" ]; then
    n=$(echo "$t" | sed -E 's/Total: ([0-9]+),.*/\1/'); f=$(echo "$t" | sed -E 's/.*Failed: ([0-9]+)/\1/')
    e=$(echo "$t" | sed -E 's/.*Errors: ([0-9]+),.*/\1/')
    passed=$((passed + n - f - e)); failed=$((failed + f + e))
  else
    failed=$((failed + 1))
  fi
done
echo "$passed passed, $failed failed"
exit $rc
