using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace ExcelDataReader.Core.OfficeCrypto
{
    public partial class XorManaged : SymmetricAlgorithm
    {
        #region SpecialFields

        private static byte[] padArray;
        /// <summary>
        /// Looked up by password length minus one to seed the XOR key.
        /// </summary>
        private static ushort[] initialCode;
        /// <summary>
        /// Read from index 0x68 downward, one entry per tested password bit.
        /// </summary>
        private static ushort[] xorMatrix;

        #endregion

        #region SpecialConstructors

        public XorManaged() 
        {
        }

        #endregion

        #region SpecialMethods

        public override ICryptoTransform CreateDecryptor(byte[] rgbKey, byte[] rgbIV)
        {
            this.KeyValue = rgbKey;
            this.IVValue = rgbIV;
            // These fill in an empty IV or a two-zero-byte key only when none was given.
            this.GenerateKey();
            this.GenerateIV();

            // The encryptor serves as the decryptor because XOR with the same bytes restores the
            // input.
            return CreateEncryptor(rgbKey, rgbIV);
        }

        public override ICryptoTransform CreateEncryptor(byte[] rgbKey, byte[] rgbIV)
        {
            return new XorTransform(rgbKey, 0);
        }

        public override void GenerateIV()
        {
            this.IVValue = this.IVValue ?? new byte[0];
        }

        public override void GenerateKey()
        { 
            this.KeyValue = this.KeyValue ?? new byte[] { 0x00, 0x00 };
        }

        #endregion

        #region XorMethods

        /// <summary>
        /// For the single byte 0x41, the loop leaves 0x41. The final rotation gives 0x82, XOR with
        /// length 1 gives 0x83, and XOR with 0xCE4B gives 0xCEC8.
        /// </summary>
        public static UInt16 CreatePasswordVerifier_Method1(byte[] passwordBytes)
        {
            UInt16 passwordVerifier = 0;
            byte[] reversedEncoding = passwordBytes.Reverse().ToArray();
            // Counting up over the reversed copy reads the password from its last byte to its
            // first.
            for (int index = 0; index < reversedEncoding.Length; index++)
            {
                // Rotates a 15-bit value left by one, moving bit 14 into bit 0.
                passwordVerifier = (ushort)(((passwordVerifier >> 14) & 0x0001) | ((passwordVerifier << 1) & 0x7FFF));
                passwordVerifier ^= reversedEncoding[index];
            }
            passwordVerifier = (ushort)(((passwordVerifier >> 14) & 0x0001) | ((passwordVerifier << 1) & 0x7FFF));
            passwordVerifier ^= (ushort) passwordBytes.Length;
            passwordVerifier ^= 0xCE4B;
            return passwordVerifier;
        }

        public static UInt16 CreateXorKey_Method1(byte[] passwordBytes)
        {
            Int32 index, i;
            // An empty password makes this index -1 and throws.
            UInt16 xorKey = initialCode[passwordBytes.Length - 1];
            int currentElement = 0x68;

            for (i = passwordBytes.Length - 1; i >= 0; i--)
            {
                int currentByte = passwordBytes[i];
                // Tests bits 6 down to 0 of each byte. Seven table indices are used per byte, so
                // up to 15 bytes keep them non-negative.
                for (index = 0; index < 7; index++, currentByte <<= 1, currentElement--)
                {
                    if ((currentByte & 0x40) != 0)
                    {
                        xorKey ^= xorMatrix[currentElement];
                    }
                }
            }
            return xorKey;
        }

        public static byte[] CreateXorArray_Method1(byte[] passwordBytes)
        {
            MemoryStream obfuscationArray = new MemoryStream();
            byte[] xorArray;

            xorArray = obfuscationArray.ToArray();
            return xorArray;
        }

        #endregion

        #region SpecialClass

        public partial class XorTransform : ICryptoTransform
        {
            #region Properties
                public int InputBlockSize => 1;
                public int OutputBlockSize => 1;
                /// <summary>
                /// Input and output blocks are one byte each.
                /// </summary>
                public bool CanTransformMultipleBlocks => false;
                public bool CanReuseTransform => true;
                /// <summary>
                /// Position within XorArray.
                /// </summary>
                public int XorArrayIndex { get; set; }
                private byte[] XorArray { get; }
            #endregion

            #region SpecialMethods
                public void Dispose()
                {
                }
            #endregion
        }

        #endregion
    }
}
