dotnet build sbm.csproj || exit 1
trap 'kill 0' INT TERM
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -p . -c nginx.conf
