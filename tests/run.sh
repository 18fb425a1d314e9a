#!/usr/bin/env bash
# The job: three answers typed in, the one asked for printed back.
cd "$(dirname "$0")/.." || exit 2
out=$(printf 'Jaws\nParis\n3\nCity\n' | dotnet run 2>&1)
if [[ $out == *'The City you entered is Paris!'* ]]; then
  echo '1 passed, 0 failed'
else
  echo "$out"
  echo '0 passed, 1 failed'
  exit 1
fi
