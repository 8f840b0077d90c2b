#!/usr/bin/env bash
# Builds ServiceHost, then checks its two jobs under Mono: running the service and installing it.
set -u
cd "$(dirname "$0")/.."
dotnet build src -v q -nologo || exit 1
cd src/bin/Debug/net48
passed=0 failed=0
check() { if eval "$2"; then passed=$((passed + 1)); echo "ok: $1"; else failed=$((failed + 1)); echo "FAIL: $1"; fi; }

lock=$(mktemp -u /tmp/ServiceHost-test.XXXXXX)
mono-service -l:"$lock" ServiceHost.exe
sleep 3
pid=$(cat "$lock" 2>/dev/null)
check "mono-service starts the service" '[ -n "$pid" ] && kill -0 "$pid"'
[ -n "$pid" ] && kill "$pid"
for _ in $(seq 20); do kill -0 "$pid" 2>/dev/null || [ -e "$lock" ] || break; sleep 0.5; done
check "SIGTERM stops it and removes the lock file" '[ -n "$pid" ] && ! kill -0 "$pid" 2>/dev/null && [ ! -e "$lock" ]'

out=$(mono ServiceHost.exe 2>&1)
check "run directly, it refuses and names mono-service" '[[ $out == *mono-service* ]]'

installutil=/usr/lib/mono/4.5/installutil.exe
out=$(mono "$installutil" ServiceHost.exe 2>&1)
check "installutil installs it" '[[ $out == *OnCommitted* && $out != *"Can not create installer"* ]]'
out=$(mono "$installutil" /u ServiceHost.exe 2>&1)
check "installutil /u uninstalls it" '[[ $out == *OnAfterUninstall* && $out != *"Can not create installer"* ]]'

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
