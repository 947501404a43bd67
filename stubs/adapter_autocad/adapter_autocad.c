/* 替身：CAD 宿主的适配模块 adapter_autocad.arx（AutoCAD 的一部分，此处无法获得）。
   只导出 CASSAutoTestCoreMgd 调用的入口；字符串为 UTF-16（uint16_t），bool 返回值为 4 字节 int。
   构建时由 gcc 编译为 libadapter_autocad.arx.so，放在程序集旁边。 */
#include <stdint.h>
#include <stdlib.h>

typedef struct { uint16_t name[256]; } test_object;

static size_t u16_copy(uint16_t *dst, const uint16_t *src, size_t max)
{
    size_t n = 0;
    while (src && src[n] && n + 1 < max) { dst[n] = src[n]; n++; }
    dst[n] = 0;
    return n;
}

/* 为名字创建一个对象句柄 */
void *CreateObject(const uint16_t *name)
{
    test_object *o = calloc(1, sizeof(test_object));
    u16_copy(o->name, name, 256);
    return o;
}

/* 把 "<对象名>:<参数>" 写入调用方的缓冲区 */
int ExecTest(void *p, const uint16_t *param, uint16_t *output)
{
    test_object *o = p;
    size_t n;
    if (!o || !output) return 0;
    n = u16_copy(output, o->name, 256);
    output[n++] = ':';
    u16_copy(output + n, param, 256);
    return 1;
}

void ReleaseObject(void *p) { free(p); }

/* 把 id 数组的指针值换成数组：值为 n 时给出 n 个 id（1..n） */
int AcIdArrPtrValueToArrPtr(int value, int **pArrPtr, int *length)
{
    static int ids[256];
    int i, n = value < 0 ? 0 : (value > 256 ? 256 : value);
    for (i = 0; i < n; i++) ids[i] = i + 1;
    *pArrPtr = ids;
    *length = n;
    return 1;
}

/* 声明于托管端的 f(int)：返回 n 个 double 的数组 */
double *f(int n)
{
    static double d[256];
    int i;
    for (i = 0; i < n && i < 256; i++) d[i] = i;
    return d;
}
