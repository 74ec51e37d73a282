#!/bin/bash
# Builds both programs, the stand-ins and every test project, then runs every test under Mono.
# The last line is "N passed, M failed"; the exit code is non-zero when anything fails or does not build.
cd "$(dirname "$0")"
export MONO_IOMAP=all
fail_build() { echo "build failed: $1"; echo "0 passed, 1 failed"; exit 1; }
dotnet build CANFD_NET_Pro.sln -c Release -nologo -v q || fail_build CANFD_NET_Pro.sln
for p in stubs/*/*.csproj tests/*/*.csproj; do
    [ -f "$p" ] || continue
    dotnet build "$p" -c Release -nologo -v q || fail_build "$p"
done
pkgs=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
console="$pkgs/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
passed=0; failed=0
for p in tests/*/*.csproj; do
    [ -f "$p" ] || continue
    name=$(basename "$p" .csproj)
    dll=$(dirname "$p")/bin/Release/net48/$name.dll
    out=$(xvfb-run -a mono "$console" "$dll" -noshadow 2>&1)
    echo "$out"
    line=$(echo "$out" | grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" | tail -1)
    if [ -z "$line" ]; then failed=$((failed + 1)); continue; fi
    total=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/')
    errors=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
    f=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
    s=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
    passed=$((passed + total - f - s)); failed=$((failed + f + errors))
done
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
