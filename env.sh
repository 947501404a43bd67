# 运行程序和测试时的环境（不设 MONO_IOMAP）
# pythonnet 在 Mono 下要用 PYTHONNET_PYDLL 找到 Debian 的 libpython3.11（x86 与 Arm 的目录不同）
export PYTHONNET_PYDLL=$(ls /usr/lib/*-linux-gnu*/libpython3.11.so.1* 2>/dev/null | head -n 1)
