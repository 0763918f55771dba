#!/bin/sh
dotnet build 001_GnssTestProj/src/GnssTestProj || exit 1
pass=0 fail=0
check()
{
	out=$(printf "$1" | dotnet run --project 001_GnssTestProj/src/GnssTestProj)
	if awk "BEGIN { a = 6378137; b = a * (1 - 1 / 298.257223563); d = \"$out\" - ($2); exit !(\"$out\" ~ /^[0-9.]+$/ && d < 0.001 && d > -0.001) }"
	then pass=$((pass + 1))
	else fail=$((fail + 1)); echo "FAIL: got '$out', expected $2"
	fi
}
check '0 0 0\n0 90 0\n' 'a * sqrt(2)'
check '0 0 100\n90 0 0\n' 'sqrt((a + 100) ^ 2 + b ^ 2)'
echo "$pass passed, $fail failed"
[ "$fail" -eq 0 ]
