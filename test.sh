setsid sh run.sh &
page=$(curl -s --retry-connrefused --retry-delay 2 --retry 30 http://127.0.0.1:8080/Pages/ancillaryfinalbillreport.aspx)
kill -- -$!
for id in 'id="Head1"' "'ScriptManager_1'" 'id="Span1"' 'id="Span2"' 'id="lblUser"' 'id="linkLogout"' 'id="A17"' 'id="A38"' 'id="A39"'; do
    echo "$page" | grep -qF "$id" || { echo "missing $id"; echo '0 passed, 1 failed'; exit 1; }
done
echo '1 passed, 0 failed'
