set -e
diff <(dotnet run -- "a b" c) - <<'E'
title: True
level 1: a b, shown: True, sound: True
level 2: c, shown: True, sound: True
E
echo "1 passed, 0 failed"
