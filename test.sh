# Tests the page through Caddy and the FastCGI server.
rm -rf App_Data; set -m; sh serve.sh & s=$!
u=http://127.0.0.1:8080/src/_Default.aspx p=0 f=0
for i in $(seq 99); do curl -sf $u >/dev/null && break; sleep 1; done
sqlite3 App_Data/talents.db "insert into audition values (1, 'a1.mov'), (1, 'a2.mov'), (2, 'b1.mov')"
c() { if eval "$1"; then p=$((p+1)); else f=$((f+1)); echo "FAILED: $1"; fi; }
curl -sc j "$u/../../stubs/signin.aspx?userid=1" >/dev/null
c '[ "$(curl -sb j $u | grep -o "\w*\.mov" | sort | xargs)" = "a1.mov a2.mov" ]'
c 'curl -sI $u | grep -q "^Location: .*/Visitor/auditionbuilder.aspx"'
kill -- -$s; rm j
echo "$p passed, $f failed"; [ $f = 0 ]
