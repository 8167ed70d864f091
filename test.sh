#!/usr/bin/env bash
# Starts the program as the README does and checks which title sprite it shows.
cd "$(dirname "$0")" && dotnet build -nologo -v q >/dev/null || { echo "build failed"; exit 1; }
pass=0 fail=0
check () {
	out=$(dotnet run --no-build -- $1 | tail -n 1)
	if [ "$out" = "title sprite: $2" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1 gave '$out', want slot $2"; fi
}
check Arabic 6
check German 0
echo "$pass passed, $fail failed"
[ $fail -eq 0 ]
