/* Stand-in of the warehouse ERP's native login module (WaproAdmin.dll): no dialog. LoginApp reads
   the settings file WaproAdmin.ini beside this library (or the file named by WAPROADMIN_INI) and
   returns the SqlClient connection string of the SQL Server replacement and the 11 login
   parameters. The licence it reports is always restricted, with a stop date that has passed. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static void setting(const char *file, const char *key, const char *def, char *out, size_t n)
{
    char line[512];
    FILE *f = fopen(file, "r");
    snprintf(out, n, "%s", def);
    if (!f) return;
    while (fgets(line, sizeof line, f)) {
        char *eq = strchr(line, '=');
        if (!eq || line[0] == '#') continue;
        *eq = 0;
        if (strcmp(line, key) == 0) {
            char *v = eq + 1;
            v[strcspn(v, "\r\n")] = 0;
            snprintf(out, n, "%s", v);
        }
    }
    fclose(f);
}

void Admin2Wapro(void *parameter) { (void)parameter; }

void LoginApp(void *owner, int productCode, int productVersion, int commonVersion, int code,
              char *connectionString, char *loginParameters, void *procedure)
{
    char ini[1024], server[256], port[32], database[256], user[256], password[256];
    Dl_info info;
    const char *env = getenv("WAPROADMIN_INI");
    (void)owner; (void)productCode; (void)productVersion; (void)commonVersion; (void)code; (void)procedure;
    if (env) snprintf(ini, sizeof ini, "%s", env);
    else if (dladdr((void *)LoginApp, &info) && info.dli_fname) {
        snprintf(ini, sizeof ini, "%s", info.dli_fname);
        char *slash = strrchr(ini, '/');
        snprintf(slash ? slash + 1 : ini, sizeof ini - (slash ? (size_t)(slash + 1 - ini) : 0), "WaproAdmin.ini");
    } else snprintf(ini, sizeof ini, "WaproAdmin.ini");
    setting(ini, "server", "127.0.0.1", server, sizeof server);
    setting(ini, "port", "14333", port, sizeof port);
    setting(ini, "database", "wapro", database, sizeof database);
    setting(ini, "user", "ADMIN", user, sizeof user);
    setting(ini, "password", "x", password, sizeof password);
    snprintf(connectionString, 2048, "Data Source=%s,%s;Initial Catalog=%s;User ID=%s;Password=%s",
             server, port, database, user, password);
    /* user, variant (Biznes), computers, resource, state (Ograniczona), start, stop (passed),
       server, database, company, licence number */
    snprintf(loginParameters, 2048, "%s,2,1,100,3,2020-01-01,2020-12-31,%s,%s,Licencja ograniczona,BRAK",
             user, server, database);
}
