#!/bin/bash
build=$(dotnet build stubs) || { echo "$build"; echo "0 passed, 1 failed"; exit 1; }
address=$(grep -o 'http://[^"]*' src/App.config)
mono stubs/bin/Debug/net48/Service2.exe "$address" & service=$!
for try in $(seq 10); do
	sleep 1
	out=$(mono src/bin/Debug/net48/ConsoleApplication18.exe 978-3 "12 Elm Street" Dune 2>&1) && break
done
kill $service
if [ "$out" = "978-3 12 Elm Street Dune" ]; then echo "1 passed, 0 failed"; else echo "$out"; echo "0 passed, 1 failed"; exit 1; fi
