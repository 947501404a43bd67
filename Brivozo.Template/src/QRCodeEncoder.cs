/*
 * Encodes text into a QR module matrix through QRCoder. The local ECC level is mapped to QRCoder's
 * level by name, the code is generated, and the matrix rows are put into a new list inside
 * QRCodeData before QRCoder's result is disposed. The one generator lives until Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Brivozo.Template
{
    /// <summary>
    /// 二维码编码：交给QRCoder编码
    /// </summary>
    public class QRCodeEncoder : IDisposable
    {
        /// <summary>
        /// 纠错级别
        /// </summary>
        public enum ECCLevel
        {
            L,
            M,
            Q,
            H
        }

        /// <summary>
        /// 编码结果：Size×Size的模块矩阵，ModuleMatrix[j].Get(i)为true是黑色模块
        /// </summary>
        public class QRCodeData
        {
            public List<BitArray> ModuleMatrix { get; internal set; }

            public int Size => ModuleMatrix.Count;
        }

        private readonly QRCoder.QRCodeGenerator generator = new QRCoder.QRCodeGenerator();

        /// <param name="version">1到40，小于1时自动选择</param>
        public QRCodeData CreateQrCode(string text, ECCLevel level, int version, bool forceUtf8, bool utf8BOM)
        {
            // Parsed by name, so L, M, Q and H must match QRCoder's member names.
            QRCoder.QRCodeGenerator.ECCLevel eccLevel = (QRCoder.QRCodeGenerator.ECCLevel)Enum.Parse(typeof(QRCoder.QRCodeGenerator.ECCLevel), level.ToString());
            // Versions below 1 are passed as -1.
            using (QRCoder.QRCodeData data = generator.CreateQrCode(text, eccLevel, forceUtf8, utf8BOM, QRCoder.QRCodeGenerator.EciMode.Default, version < 1 ? -1 : version))
            {
                return new QRCodeData { ModuleMatrix = new List<BitArray>(data.ModuleMatrix) };
            }
        }

        public void Dispose()
        {
            generator.Dispose();
        }
    }
}
