#!/bin/sh
# Makes a stand-in database: a SQLite file (give it an .mdb name) with the tables of schema.sql.
# Usage: makedb.sh FILE.mdb
set -e
sqlite3 "$1" < "$(dirname "$0")/schema.sql"
