/* Stand-in for the Microsoft Access ODBC driver: no Access engine exists here, so this driver
 * hands every call on to Debian's SQLite ODBC driver (libsqlite3odbc), which it is linked
 * against. Only SQLDriverConnect is its own: it passes the Access key Dbq on as Database and
 * adds NoCreat=1, so that a missing file is refused as Access refuses it. */
#include <dlfcn.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sql.h>
#include <sqlext.h>

SQLRETURN SQL_API SQLDriverConnect(SQLHDBC hdbc, SQLHWND hwnd, SQLCHAR *in, SQLSMALLINT inLen,
	SQLCHAR *out, SQLSMALLINT outMax, SQLSMALLINT *outLen, SQLUSMALLINT completion)
{
	typedef SQLRETURN (SQL_API *connect_fn)(SQLHDBC, SQLHWND, SQLCHAR *, SQLSMALLINT, SQLCHAR *,
		SQLSMALLINT, SQLSMALLINT *, SQLUSMALLINT);
	connect_fn sqliteConnect = (connect_fn)dlsym(RTLD_NEXT, "SQLDriverConnect");
	size_t len = inLen == SQL_NTS ? strlen((char *)in) : (size_t)inLen;
	char *conn = calloc(len + 32, 1);
	size_t i, j = 0;
	for (i = 0; i < len; i++)
	{
		if ((i == 0 || in[i - 1] == ';') && strncasecmp((char *)in + i, "Dbq=", 4) == 0)
		{
			strcpy(conn + j, "Database=");
			j += 9;
			i += 3;
		}
		else
			conn[j++] = in[i];
	}
	strcpy(conn + j, ";NoCreat=1");
	SQLRETURN ret = sqliteConnect(hdbc, hwnd, (SQLCHAR *)conn, SQL_NTS, out, outMax, outLen, completion);
	free(conn);
	return ret;
}
