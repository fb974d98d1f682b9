/* Stand-in for the Windows print spooler (winspool.drv) under Mono on Linux: the raw-printing calls of
   TelneLio.Sdk's RawPrinterDriver. Built as libwinspool.drv.so beside the program, where Mono looks for
   "winspool.drv". A document goes unchanged to the CUPS queue of the same name (`lp -d <printer> -o raw`).
   Strings arrive as UTF-16 (CharSet.Unicode); the calls return non-zero on success. */
#include <stdint.h>
#include <stdlib.h>
#include <fcntl.h>
#include <unistd.h>
#include <sys/wait.h>

typedef struct { char name[512]; pid_t lp; int input; } printer_t;
typedef struct { const uint16_t *docName, *outputFile, *dataType; } docinfo_t;

static void to_utf8(const uint16_t *text, char *out, size_t size)
{
    size_t n = 0;
    for (; text && *text && n + 4 < size; text++) {
        uint16_t c = *text;
        if (c < 0x80) out[n++] = (char)c;
        else if (c < 0x800) { out[n++] = (char)(0xC0 | (c >> 6)); out[n++] = (char)(0x80 | (c & 0x3F)); }
        else { out[n++] = (char)(0xE0 | (c >> 12)); out[n++] = (char)(0x80 | ((c >> 6) & 0x3F)); out[n++] = (char)(0x80 | (c & 0x3F)); }
    }
    out[n] = 0;
}

static int run(char *const argv[], int *input)
{
    int pipes[2], status;
    if (input && pipe(pipes) != 0) return -1;
    pid_t pid = fork();
    if (pid == 0) {
        if (input) { dup2(pipes[0], 0); close(pipes[0]); close(pipes[1]); }
        else { int null = open("/dev/null", O_WRONLY); dup2(null, 1); dup2(null, 2); }
        execvp(argv[0], argv);
        _exit(127);
    }
    if (input) { close(pipes[0]); *input = pipes[1]; return pid; }
    waitpid(pid, &status, 0);
    return WIFEXITED(status) ? WEXITSTATUS(status) : -1;
}

/* Fails, like the spooler, when no queue of that name exists. */
int32_t OpenPrinter(const uint16_t *printerName, printer_t **printer, int defaults)
{
    printer_t *p = calloc(1, sizeof *p);
    to_utf8(printerName, p->name, sizeof p->name);
    char *lpstat[] = { "lpstat", "-p", p->name, NULL };
    if (run(lpstat, NULL) != 0) { free(p); return 0; }
    p->input = -1;
    *printer = p;
    return 1;
}

int32_t StartDocPrinter(printer_t *printer, int32_t level, docinfo_t *docInfo)
{
    char title[512];
    to_utf8(docInfo->docName, title, sizeof title);
    char *lp[] = { "lp", "-s", "-d", printer->name, "-t", title, "-o", "raw", NULL };
    printer->lp = run(lp, &printer->input);
    return printer->lp > 0;
}

int32_t StartPagePrinter(printer_t *printer) { return 1; }

int32_t EndPagePrinter(printer_t *printer) { return 1; }

int32_t WritePrinter(printer_t *printer, const char *bytes, int32_t count, int32_t *written)
{
    *written = 0;
    while (*written < count) {
        ssize_t n = write(printer->input, bytes + *written, count - *written);
        if (n <= 0) return 0;
        *written += (int32_t)n;
    }
    return 1;
}

int32_t EndDocPrinter(printer_t *printer)
{
    int status;
    close(printer->input);
    printer->input = -1;
    waitpid(printer->lp, &status, 0);
    return WIFEXITED(status) && WEXITSTATUS(status) == 0;
}

int32_t ClosePrinter(printer_t *printer)
{
    free(printer);
    return 1;
}
