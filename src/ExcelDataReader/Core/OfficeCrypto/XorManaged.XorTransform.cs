using System;

namespace ExcelDataReader.Core.OfficeCrypto
{
    public partial class XorManaged
    {
        /// <summary>
        /// The members of XorTransform that XorManaged and the ICryptoTransform contract use: the
        /// constructor over the XOR array, and the block transforms. Each byte is rotated back by
        /// five bits and XORed with the array byte at the running index, which wraps at the array's
        /// end.
        /// </summary>
        public partial class XorTransform
        {
            public XorTransform(byte[] xorArray, int xorArrayIndex)
            {
                XorArray = xorArray;
                XorArrayIndex = xorArrayIndex;
            }

            public int TransformBlock(byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
            {
                for (var i = 0; i < inputCount; i++)
                {
                    var value = inputBuffer[inputOffset + i];
                    value = (byte)((value << 3) | (value >> 5));
                    if (XorArray.Length > 0)
                    {
                        value ^= XorArray[XorArrayIndex];
                        XorArrayIndex = (XorArrayIndex + 1) % XorArray.Length;
                    }
                    outputBuffer[outputOffset + i] = value;
                }
                return inputCount;
            }

            public byte[] TransformFinalBlock(byte[] inputBuffer, int inputOffset, int inputCount)
            {
                var result = new byte[inputCount];
                TransformBlock(inputBuffer, inputOffset, inputCount, result, 0);
                return result;
            }
        }
    }
}
