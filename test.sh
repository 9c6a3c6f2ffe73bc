#!/bin/bash
# Presses Save, then Refuse, on Default.aspx and checks the label
setsid ./run &
url=http://127.0.0.1:8080/Default.aspx
fields=$(curl -sf --retry 30 --retry-all-errors $url | grep -o '__[A-Z]*" value="[^"]*' | sed 's/" value="/=/;s/^/--data-urlencode /')
passed=0
for button in Save Refuse; do
  curl -s $url $fields -d "ctl01\$${button}Btn=$button" | grep -q ">${button}d<" && passed=$((passed+1)) || echo "FAIL: $button"
done
kill -- -$!
echo "$passed passed, $((2-passed)) failed"
[ $passed = 2 ]
