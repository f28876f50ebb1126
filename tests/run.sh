#!/bin/bash
# Serves the site on a database of its own, adds rows with sqlite3 and reads the team page with curl.
cd "$(dirname "$0")/.."
db=src/AlravanMVP/App_Data/alravan.db url=http://127.0.0.1:8080/UI/Pages/Alravan-Team.aspx passed=0 failed=0
[ -f $db ] && mv $db $db.keep
trap 'kill -- -$site; rm $db; [ -f $db.keep ] && mv $db.keep $db' EXIT
setsid ./start.sh > /tmp/alravan-site.log 2>&1 & site=$!
for i in $(seq 120); do curl -sf $url > /dev/null && break; sleep 1; done
has() { grep -zqE "$1" <<< "$page"; }
lacks() { ! has "$1"; }
check() { if "$@"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $*"; fi; }

sqlite3 $db "INSERT INTO TeamMaster VALUES ('Ann', 'Lead', 'Leads us', '~/Images/ann.jpg'), ('Bob', 'Dev', 'Builds it', '~/Images/bob.jpg');
INSERT INTO WebBanners VALUES (9, 1, '~/Banners/one.jpg'), (8, 1, '~/Banners/other.jpg'), (9, 2, '~/Banners/a.jpg'), (9, 2, '~/Banners/b.jpg');"
page=$(curl -s "$url?FormId=1")
check has "src='../../Images/ann.jpg'.*<h2>Ann</h2>.*<h3>Lead</h3>.*Leads us.*src='../../Images/bob.jpg'.*<h2>Bob</h2>.*<h3>Dev</h3>.*Builds it"
check has 'Class="newSlideimg" src="../../Banners/one.jpg"'
check lacks 'id="demo"|other.jpg'
page=$(curl -s "$url?FormId=2")
check has '<div id="demo">.*Banners/a.jpg.*Banners/b.jpg'
check lacks newSlideimg
page=$(curl -s $url)
check lacks Banners
echo "$passed passed, $failed failed"
[ $failed = 0 ]
