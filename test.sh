#!/bin/bash
set -e
[ "$(dotnet run -- 30,20,0 10,40,5 | tail -1)" = "health 40, stamina 60, eitr 5" ]
echo "1 passed, 0 failed"
