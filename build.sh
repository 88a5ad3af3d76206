#!/bin/bash
# Builds every part and runs the tests: bash build.sh
set -e
cd "$(dirname "$0")"
for p in 001_Replace/Replace.csproj 003_CreateCSProj/CreateCSProj.csproj 005_PreSwig2/PreSwig2.csproj 004_CreatePropertyCS/CreatePropertyCS.csproj; do
  dotnet build "$p"
done
# The binding's project file is written by CreateCSProj from its template, then built.
mkdir -p 002_IrrlichtNetSwig/build
(cd 002_IrrlichtNetSwig && mono ../003_CreateCSProj/bin/Debug/net48/CreateCSProj.exe src build build/IrrlichtNetSwig.csproj)
dotnet build 002_IrrlichtNetSwig/build/IrrlichtNetSwig.csproj
# The stand-in for the native library IrrlichtNet, over Debian's Irrlicht engine.
python3 stubs/IrrlichtNet/gen.py
make -C stubs/IrrlichtNet -j"$(nproc)"
dotnet build 002_IrrlichtNetSwig/example/Example.csproj
for t in tests/*/; do
  dotnet test "$t"
done
