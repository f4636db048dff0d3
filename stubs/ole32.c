/* Stand-in for Windows' COM activation (ole32's CoCreateInstance) and for GDI bitmap handles, so
 * that the programs run under Mono on Linux. Mono loads this library for "ole32.dll" when it is
 * found as libole32.so on LD_LIBRARY_PATH.
 *
 * CoCreateInstance asks the managed stand-in of the DraviNo SDK (DraviNoStandIn.dll, beside this
 * library) for the class by CLSID, through Mono's embedding API, and hands back its IUnknown.
 *
 * GDI's bitmap handles are 32 bits wide, Mono's bitmaps (libgdiplus GpBitmaps) are pointers. The
 * handle table gives each registered GpBitmap a small number; the dllmap entries made when this
 * library loads send Mono's GdipCreateBitmapFromHBITMAP (Image.FromHbitmap) and the programs'
 * DeleteObject here. Every other gdiplus function is looked up through this library too, so it
 * is linked with libgdiplus. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <limits.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define GDIPLUS_INVALID_PARAMETER 2

/* Mono's embedding API; the mono executable exports it. */
typedef struct MonoDomain MonoDomain;
typedef struct MonoAssembly MonoAssembly;
typedef struct MonoImage MonoImage;
typedef struct MonoClass MonoClass;
typedef struct MonoMethod MonoMethod;
typedef struct MonoObject MonoObject;
MonoDomain *mono_domain_get(void);
MonoAssembly *mono_domain_assembly_open(MonoDomain *domain, const char *name);
MonoImage *mono_assembly_get_image(MonoAssembly *assembly);
MonoClass *mono_class_from_name(MonoImage *image, const char *name_space, const char *name);
MonoMethod *mono_class_get_method_from_name(MonoClass *klass, const char *name, int param_count);
MonoObject *mono_runtime_invoke(MonoMethod *method, void *obj, void **params, MonoObject **exc);
void *mono_object_unbox(MonoObject *obj);
void mono_dllmap_insert(MonoImage *assembly, const char *dll, const char *func, const char *tdll, const char *tfunc);

/* libgdiplus */
int GdipCreateBitmapFromHBITMAP(void *hbm, void *hpal, void **bitmap);
int GdipDisposeImage(void *image);

static char library_path[PATH_MAX];
static char assembly_path[PATH_MAX];

__attribute__((constructor)) static void on_load(void)
{
    Dl_info info;
    if (!dladdr((void *)on_load, &info) || !realpath(info.dli_fname, library_path))
        return;
    strcpy(assembly_path, library_path);
    strcpy(strrchr(assembly_path, '/') + 1, "DraviNoStandIn.dll");
    mono_dllmap_insert(NULL, "gdiplus", "GdipCreateBitmapFromHBITMAP", library_path, "StandInCreateBitmapFromHBITMAP");
    mono_dllmap_insert(NULL, "gdi32", "DeleteObject", library_path, "StandInDeleteObject");
    mono_dllmap_insert(NULL, "gdi32.dll", "DeleteObject", library_path, "StandInDeleteObject");
}

HRESULT CoCreateInstance(const GUID *rclsid, void *outer, uint32_t context, const GUID *riid, void **ppv)
{
    typedef HRESULT (*QueryInterface)(void *self, const GUID *riid, void **ppv);
    typedef uint32_t (*Release)(void *self);
    *ppv = NULL;
    MonoAssembly *assembly = mono_domain_assembly_open(mono_domain_get(), assembly_path);
    if (!assembly)
        return REGDB_E_CLASSNOTREG;
    MonoClass *factory = mono_class_from_name(mono_assembly_get_image(assembly), "DraviNoStandIn", "ClassFactory");
    MonoMethod *create = mono_class_get_method_from_name(factory, "CreateInstance", 1);
    const GUID *clsid = rclsid;
    void *args[1] = { &clsid };
    MonoObject *exception = NULL;
    MonoObject *result = mono_runtime_invoke(create, NULL, args, &exception);
    void *unknown = exception || !result ? NULL : *(void **)mono_object_unbox(result);
    if (!unknown)
        return REGDB_E_CLASSNOTREG;
    /* IUnknown's vtable: QueryInterface, AddRef, Release. */
    void **vtable = *(void ***)unknown;
    HRESULT hr = ((QueryInterface)vtable[0])(unknown, riid, ppv);
    ((Release)vtable[2])(unknown);
    return hr;
}

/* The handle table: handle HANDLE_BASE + i names bitmaps[i]; a free slot holds NULL. */
#define HANDLE_BASE 0x100u
static pthread_mutex_t table_lock = PTHREAD_MUTEX_INITIALIZER;
static void **bitmaps;
static uint32_t table_size;

uint32_t StandInRegisterBitmap(void *bitmap)
{
    uint32_t i;
    pthread_mutex_lock(&table_lock);
    for (i = 0; i < table_size && bitmaps[i]; i++)
        ;
    if (i == table_size) {
        uint32_t size = table_size ? table_size * 2 : 64;
        bitmaps = realloc(bitmaps, size * sizeof *bitmaps);
        memset(bitmaps + table_size, 0, (size - table_size) * sizeof *bitmaps);
        table_size = size;
    }
    bitmaps[i] = bitmap;
    pthread_mutex_unlock(&table_lock);
    return HANDLE_BASE + i;
}

/* The slot of a handle, or NULL; callers hold table_lock. Handles arrive as uint or IntPtr. */
static void **slot(uintptr_t handle)
{
    uint32_t i = (uint32_t)handle - HANDLE_BASE;
    return i < table_size && bitmaps[i] ? &bitmaps[i] : NULL;
}

int StandInCreateBitmapFromHBITMAP(uintptr_t hbm, void *hpal, void **bitmap)
{
    pthread_mutex_lock(&table_lock);
    void **entry = slot(hbm);
    int status = entry ? GdipCreateBitmapFromHBITMAP(*entry, hpal, bitmap) : GDIPLUS_INVALID_PARAMETER;
    pthread_mutex_unlock(&table_lock);
    return status;
}

int StandInDeleteObject(uintptr_t handle)
{
    pthread_mutex_lock(&table_lock);
    void **entry = slot(handle);
    void *bitmap = entry ? *entry : NULL;
    if (entry)
        *entry = NULL;
    pthread_mutex_unlock(&table_lock);
    if (bitmap)
        GdipDisposeImage(bitmap);
    return bitmap != NULL;
}
