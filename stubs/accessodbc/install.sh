#!/bin/sh
# Builds the stand-in Access ODBC driver and registers it with unixODBC under the Access driver's
# name. Needs gcc, unixodbc-dev and libsqliteodbc.
set -e
here=$(cd "$(dirname "$0")" && pwd)
sqlite=$(dirname "$(dpkg -L libsqliteodbc | grep '/libsqlite3odbc\.so$')")
gcc -shared -fPIC -o "$here/libaccessodbc.so" "$here/access_odbc.c" \
	-Wl,--no-as-needed -L"$sqlite" -lsqlite3odbc -Wl,-rpath,"$sqlite" -ldl
printf '[Microsoft Access Driver (*.mdb)]\nDescription=Stand-in: SQLite ODBC driver\nDriver=%s\n' \
	"$here/libaccessodbc.so" | odbcinst -i -d -r
