cd "$(dirname "$0")"
rm -f src/App_Data/QuasaLia.db
sqlite3 src/App_Data/QuasaLia.db '.read src/App_Data/schema.sql' "insert into Category values (7, 'C&<7>');
insert into Location values ('021', 'Shanghai'); insert into Users values (3, 'U&<3>', 'u3'); insert into Project values (5, 'P<5>&', 7, '021', 3);"
setsid sh start.sh > /tmp/quasalia.log 2>&1 &
pid=$!
url=http://127.0.0.1:8080/Project/Detail/Index.aspx
page=/tmp/quasalia.html
passed=0; failed=0
check() {
    for s; do grep -qF -- "$s" $page || { failed=$((failed + 1)); echo "FAIL: $s"; return; }; done
    passed=$((passed + 1))
}
curl -s --retry 60 --retry-connrefused --retry-delay 1 -o $page "$url?ProjectID=5"
check 'P&lt;5&gt;&amp;<' 'href="../../Discover/FCategory.aspx?CategoryID=7">C&amp;&lt;7&gt;<' 'id="lblProjectID">5<' \
    'href="../../Discover/SCategory.aspx?CityCode=021">Shanghai<' 'href="../../MyAngels/Index.aspx?adr=u3">U&amp;&lt;3&gt;<'
curl -s $(sed -n 's/.*name="\(__[A-Z]*\)" id="[^"]*" value="\([^"]*\)".*/--data-urlencode \1=\2/p' $page) -d btnPostBack=1 -o $page "$url"
check 'P&lt;5&gt;&amp;<' 'id="lblProjectID">5<'
curl -s -o $page "$url"
check 'id="lblProjectID">0<'
kill -- -$pid
echo "$passed passed, $failed failed"
[ $failed = 0 ]
