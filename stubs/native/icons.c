/* Stand-in for MicroStation's icon functions (ustation.dll), built into libustation.so with ustation.c.
   Keeps the RGBA images imported into each dgn file under their icon's name and hands them back as icons;
   a built-in icon it does not hold is a blank image. Icon handles and ids are small indices. */
#include <stdio.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct { intptr_t dgnFile; int width, height; unsigned char *rgba; char name[256]; } IconImage;
typedef struct { int width, height; unsigned char *rgba; } LoadedIcon;

enum { MAX_ICONS = 256 };
static IconImage s_images[MAX_ICONS + 1];       /* an icon's id is the index of its first image */
static LoadedIcon s_loaded[MAX_ICONS + 1];      /* an icon's handle is its index */
static intptr_t s_dgnFiles;

/* the image of an icon in the asked size, or its first one when none is asked */
static IconImage *find (intptr_t dgnFile, const char *name, int width, int height)
    {
    for (int i = 1; i <= MAX_ICONS; i++)
        if (s_images[i].rgba && (!dgnFile || s_images[i].dgnFile == dgnFile) && !strcmp (s_images[i].name, name)
            && (!width || (s_images[i].width == width && s_images[i].height == height)))
            return &s_images[i];
    return 0;
    }
static void *load (const IconImage *image, int *width, int *height)
    {
    int w = image ? image->width : *width ? *width : 16, h = image ? image->height : *height ? *height : 16;
    for (intptr_t i = 1; i <= MAX_ICONS; i++)
        if (!s_loaded[i].rgba)
            {
            s_loaded[i] = (LoadedIcon) { w, h, calloc ((size_t) w * h, 4) };
            if (image) memcpy (s_loaded[i].rgba, image->rgba, (size_t) w * h * 4);
            *width = w; *height = h;
            return (void *) i;
            }
    return 0;
    }

int mdlIcon_importRGBA (void *dgnFile, const char *name, int width, int height, const unsigned char *rgba)
    {
    intptr_t file = (intptr_t) dgnFile;
    IconImage *icon = find (file, name, 0, 0), *image = find (file, name, width, height);
    if (file <= 0 || file > s_dgnFiles) return -1;
    for (int i = 1; !image && i <= MAX_ICONS; i++)
        if (!s_images[i].rgba) image = &s_images[i];
    if (!image) return -1;
    free (image->rgba);
    *image = (IconImage) { file, width, height, malloc ((size_t) width * height * 4) };
    memcpy (image->rgba, rgba, (size_t) width * height * 4);
    snprintf (image->name, sizeof image->name, "%s", name);
    return (int) ((icon ? icon : image) - s_images);
    }
void *mdlWindow_iconLoadByName (const char *name, int style, int bgColor, int *width, int *height)
    {
    char base[256];
    int w, h, n = 0;
    const char *sized = strrchr (name, '_');            /* name_WxH: the image of that size */
    IconImage *image = find (0, name, *width, *height);
    if (!image && sized && sscanf (sized, "_%dx%d%n", &w, &h, &n) == 2 && !sized[n])
        {
        snprintf (base, sizeof base, "%.*s", (int) (sized - name), name);
        image = find (0, base, w, h);
        }
    return image ? load (image, width, height) : 0;
    }
void *mdlWindow_iconLoadById (int type, int id, const char *taskId, int style, int fgColor, int bgColor, int *width, int *height)
    {
    IconImage *icon = id > 0 && id <= MAX_ICONS && s_images[id].rgba ? &s_images[id] : 0;
    if (!icon) return id < 0 ? load (0, width, height) : 0;
    icon = find (icon->dgnFile, icon->name, *width, *height);
    return icon ? load (icon, width, height) : 0;
    }
void mdlWindow_iconGetRGBA (void *icon, unsigned char *rgba)
    {
    intptr_t i = (intptr_t) icon;
    if (i > 0 && i <= MAX_ICONS && s_loaded[i].rgba) memcpy (rgba, s_loaded[i].rgba, (size_t) s_loaded[i].width * s_loaded[i].height * 4);
    }
void mdlWindow_destroyIcon (void *icon)
    {
    intptr_t i = (intptr_t) icon;
    if (i > 0 && i <= MAX_ICONS) { free (s_loaded[i].rgba); s_loaded[i].rgba = 0; }
    }

/* MicroStation's part, done by the example or a test */
void *stub_newDgnFile (void) { return (void *) ++s_dgnFiles; }
int stub_iconsLoaded (void)
    {
    int n = 0;
    for (int i = 1; i <= MAX_ICONS; i++) n += s_loaded[i].rgba != 0;
    return n;
    }
