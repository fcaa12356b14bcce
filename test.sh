[ "$(dotnet run -- Enemy Player)" = "Enemy in: False, out: False
Player in: True, out: False" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
