using System;
namespace ExcelDataReader.Core.BinaryFormat
{
    public partial class XlsBiffStream
    {
        public XlsBiffStream(IntPtr pointer) : base(pointer)
        {
        }

        public XlsBiffStream()
        {
        }

        /// <summary>A fresh decryptor of the stream's cipher for the given block.</summary>
        private void CreateBlockDecryptor(int blockNumber)
        {
            CipherBlock = blockNumber;
            CipherTransform?.Dispose();
            CipherTransform = Cipher.CreateDecryptor(SecretKey, null);
        }

        /// <summary>
        /// Decrypts a record's data in place. The BOF record and the FILEPASS record that announces
        /// the encryption are stored in the clear.
        /// </summary>
        private void DecryptRecord(int startPosition, BIFFRECORDTYPE id, byte[] buffer)
        {
            if (startPosition == 0 || id == BIFFRECORDTYPE.FILEPASS)
            {
                return;
            }
            CipherTransform.TransformBlock(buffer, 0, buffer.Length, buffer, 0);
        }
    }
}
