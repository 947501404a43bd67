/*
 * Writes one named string value under a registry subkey, creating the subkey when it is absent.
 */
using Microsoft.Win32;

namespace Aspose.Cell控件测试
{
    /// <summary>
    /// 注册表读写
    /// </summary>
    class RegistryHelper
    {
        //在root下的subKey（不存在则创建）里写入名为name的字符串值
        public void SetRegistryData(RegistryKey root, string subKey, string name, string value)
        {
            // The using block closes the key right after the write.
            using (RegistryKey key = root.CreateSubKey(subKey))
            {
                key.SetValue(name, value);
            }
        }
    }
}
