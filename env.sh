# 运行程序和测试时的环境：反斜杠路径
export MONO_IOMAP=all
