#!/bin/bash
cd "$(dirname "$0")"
setsid ./start.sh > start.log 2>&1 &
pid=$!
trap 'kill -- -$pid' EXIT
for i in $(seq 120); do curl -sf -o /dev/null http://127.0.0.1:8080/ && break; sleep 1; done
pass=0 fail=0
check() {
    if curl -s "http://127.0.0.1:8080/$1" | grep -qz "href=\"Contact.aspx\".*form1\">.*<h1>$2</h1>.*</form>"; then
        pass=$((pass + 1))
    else
        echo "FAIL: /$1"; fail=$((fail + 1))
    fi
}
check "" Home
check Contact.aspx Contact
echo "$pass passed, $fail failed"
[ $fail = 0 ]
