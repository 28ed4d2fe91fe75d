#!/bin/sh
# Each frame but the last lacks one button.
cd "$(dirname "$0")/.."
dotnet run example/Program.cs -- left+grab grab+jump left+jump left+grab+jump | diff tests/expected.txt -
