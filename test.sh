#!/bin/sh
# Builds, then checks a run with level 2.
set -e
dotnet build -nologo -v q
dotnet run --no-build -- 2 | diff test.expected -
echo "1 passed, 0 failed"
