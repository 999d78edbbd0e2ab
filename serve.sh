# Serves the site at http://127.0.0.1:8080/
mkdir -p bin App_Data
cp /usr/lib/mono/4.5/Mono.Data.Sqlite.dll bin/
sqlite3 App_Data/talents.db "create table if not exists audition (user_id integer, audio_path text)"
caddy run & fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000
