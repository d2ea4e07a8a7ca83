#!/bin/sh
# End-to-end test: both reports from src/, and a throw where the photos are missing.
cd "$(dirname "$0")/.." && dotnet build src -v q || exit 1
pass=0 fail=0
check() { if [ "$1" = 0 ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $2"; fi; }
out=$(cd src && dotnet run --no-build </dev/null)
expected='Landscape: DSC_9396.JPG
Width: 64
Height: 48

Portrait: DSC_9398.JPG
Width: 48
Height: 64'
[ "$out" = "$expected" ]; check $? "reports differ: $out"
dotnet run --project src --no-build </dev/null >/dev/null 2>&1
[ $? != 0 ]; check $? "no error without the photos"
echo "$pass passed, $fail failed"
[ "$fail" = 0 ]
