#!/usr/bin/env python3
# 替身：程序的本机核心 cass_charp_core（CAD 宿主的一部分，此处无法获得）。
# 构建时从 001 的 cass_charp_corePINVOKE.cs 读出每个 DllImport 入口，写出导出这些入口的 C 文件，
# 再由 gcc 编译为 libcass_charp_core.so：数值与 bool 返回 0，字符串返回 null，指针返回新分配的清零内存块
# （包装的对象因此不为 null），delete_* 释放它，director 挂钩什么也不保留。
# 用法：gen_stub.py <cass_charp_corePINVOKE.cs> <输出 .c>
import re
import sys

RET = {
    'void': 'V', 'IntPtr': 'P', 'string': 'S', 'double': 'D', 'float': 'F',
    'long': 'L', 'ulong': 'L',
}

src = open(sys.argv[1], encoding='utf-8').read()
out = ['/* 由 stubs/cass_charp_core/gen_stub.py 生成：cass_charp_core 的替身 */',
       '#include <stdlib.h>',
       '#define V(n) void n() {}',
       '#define P(n) void *n() { return calloc(1, 64); }',
       '#define S(n) const char *n() { return 0; }',
       '#define D(n) double n() { return 0; }',
       '#define F(n) float n() { return 0; }',
       '#define L(n) long long n() { return 0; }',
       '#define I(n) int n() { return 0; }',
       '#define DEL(n) void n(void *p) { free(p); }']
for ret, name in re.findall(r'public static extern (\S+) (\w+)\(', src):
    kind = 'DEL' if name.startswith('delete_') else RET.get(ret, 'I')
    out.append('%s(%s)' % (kind, name))
open(sys.argv[2], 'w').write('\n'.join(out) + '\n')
