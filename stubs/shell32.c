/* Stand-in for Windows' shell32.dll, for the two calls AlriDor makes. SHEmptyRecycleBinA empties
 * this desktop's recycle bin, the freedesktop Trash ($XDG_DATA_HOME/Trash, else
 * ~/.local/share/Trash): what is inside its files/ and info/. SHUpdateRecycleBinIcon has nothing to
 * redraw. Built to libshell32.so, which Mono finds for "shell32.dll" through LD_LIBRARY_PATH. */
#define _XOPEN_SOURCE 500
#include <ftw.h>
#include <stdio.h>
#include <stdlib.h>

static int remove_inside(const char *path, const struct stat *st, int type, struct FTW *at) {
    if (at->level > 0)
        remove(path);
    return 0;
}

int SHEmptyRecycleBinA(int hwnd, char *root, int flags) {
    const char *data = getenv("XDG_DATA_HOME");
    const char *parts[] = { "files", "info" };
    char folder[4096];
    for (int i = 0; i < 2; i++) {
        if (data && *data)
            snprintf(folder, sizeof folder, "%s/Trash/%s", data, parts[i]);
        else
            snprintf(folder, sizeof folder, "%s/.local/share/Trash/%s", getenv("HOME"), parts[i]);
        nftw(folder, remove_inside, 16, FTW_DEPTH | FTW_PHYS);
    }
    return 0;
}

int SHUpdateRecycleBinIcon(void) {
    return 0;
}
