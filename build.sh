#!/bin/bash
# Builds every part and runs the tests: bash build.sh
set -e
cd "$(dirname "$0")"
for p in 001_Replace/Replace.csproj 003_CreateCSProj/CreateCSProj.csproj 005_PreSwig2/PreSwig2.csproj 004_CreatePropertyCS/CreatePropertyCS.csproj; do
  dotnet build "$p"
done
for t in tests/*/; do
  dotnet test "$t"
done
