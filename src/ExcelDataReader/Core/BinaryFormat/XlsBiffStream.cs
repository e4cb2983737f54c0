using System;
using System.IO;
using System.Security.Cryptography;
using ExcelDataReader.Core.OfficeCrypto;

namespace ExcelDataReader.Core.BinaryFormat
{
    /// <summary>
    /// Represents the Workbook Stream of a BIFF8 file.
    /// </summary>
    public partial class XlsBiffStream : Il2CppSystem.Object, IDisposable
    {
        #region properties

        /// <summary>
        /// Gets the BIFF version of the workbook.
        /// </summary>
        public int BiffVersion { get; }

        /// <summary>
        /// Gets the BIFF type of the workbook.
        /// </summary>
        public BIFFTYPE BiffType { get; }

        /// <summary>
        /// Gets the size of <see cref="XlsBiffStream"/>.
        /// </summary>
        public int Size { get { return (int)BaseStream.Length; } }

        /// <summary>
        /// Gets position in WorkBook Stream.
        /// </summary>
        public int Position
        {
            get
            {
                return (int)BaseStream.Position;
            }
        }

        /// <summary>
        /// Gets the underlying workbook stream.
        /// </summary>
        public Stream BaseStream { get; }

        /// <summary>
        /// Gets the key used to decrypt the workbook stream.
        /// </summary>
        public byte[] SecretKey { get; }

        /// <summary>
        /// Gets the XLS file encryption information.
        /// </summary>
        public EncryptionInfo Encryption { get; }

        /// <summary>
        /// Gets the XLS file stream's symmetric encryption algorithm.
        /// </summary>
        /// <remarks>Only defined for RC4 Encryption</remarks>
        public SymmetricAlgorithm Cipher { get; }

        /// <summary>
        /// Gets or sets the current cipher transformation.
        /// </summary>
        public ICryptoTransform CipherTransform { get; set; }

        /// <summary>
        /// Gets or sets the current cryptographic block number.
        /// </summary>
        public int CipherBlock { get;  set; }
        #endregion
        #region public methods

        /// <summary>
        /// Reads next record in the workbook stream.
        /// </summary>
        /// <returns>The next record or null if no more records are available.</returns>
        public XlsBiffRecord Read()
        {
            var record = GetRecord(BaseStream);

            return record;
        }

        /// <summary>
        /// Reads the specified stream and constructs an XSL record object out of it.
        /// </summary>
        /// <param name="stream">The stream to read from.</param>
        /// <returns>Returns the record read.</returns>
        public XlsBiffRecord GetRecord(Stream stream)
        {
            if (stream == null)
            {
                throw new ArgumentNullException(nameof(stream));
            }

            var recordOffset = (int)stream.Position;
            var binaryArray = new byte[4];

            stream.Read(binaryArray, 0, 2);
            var id = BitConverter.ToUInt16(binaryArray, 0);

            stream.Read(binaryArray, 0, 2);
            var size = BitConverter.ToUInt16(binaryArray, 0);

            var buffer = new byte[size];

            var estimatedPosition = stream.Position + size;
            stream.Read(buffer, 0, size);

            // Encrypted records are decrypted using a keystream generated for that block.
            if (CipherTransform != null && Encryption is not RC4CryptoAPIEncryption)
            {
                // FilePass record is always stored unencrypted
                if (Encryption is RC4Encryption && id != (ushort)BIFFRECORDTYPE.FILEPASS)
                {
                    CipherTransform.TransformBlock(buffer, 0, buffer.Length, buffer, 0);
                }
                else
                {
                    // Initialize the decryptor again in each new record for XOR encryption
                    if (Encryption is XORObfuscationEncryption)
                    {
                        CreateBlockDecryptor(0);
                    }

                    DecryptRecord(recordOffset, (BIFFRECORDTYPE)id, buffer);
                }
            }

            if (stream.Position < estimatedPosition)
            {
                stream.Position = estimatedPosition;
            }

            XlsBiffRecord record = null;
            if (id != 0)
            {
                record = XlsBiffRecord.Create(id);
                record.BiffInit(new XlsBiffBlockStream(buffer, stream.Position));
            }

            return record;
        }

        /// <summary>
        /// Releases the cryptographic resources.
        /// </summary>
        public void Dispose()
        {
            Cipher?.Dispose();
            CipherTransform?.Dispose();
        }
        #endregion
        #region private methods

        private int GetBiffVersion(XlsBiffBOF bof)
        {
            if (bof == null)
            {
                return -1;
            }

            switch (bof.BiffVersion)
            {
                case BIFFTYPE.Biff8: return 0x0600;

                case BIFFTYPE.Biff7: return 0x0500;

                case BIFFTYPE.Biff4: return 0x0400;

                case BIFFTYPE.Biff3: return 0x0300;

                case BIFFTYPE.Biff2:
                    return /* v2.0 - files without version id */
                        bof.DocumentType == 0x00 ? 0x021b :

                        /* v2.?? - two files with .xls extension with unknown version id */
                        bof.DocumentType == 0x10 ? 0x0200 :

                        /* v4.0 - v4.0 files without version id */
                        bof.DocumentType == 0x20 ? 0x0400 :

                        /* v3.0 - v3.0 files without version id */
                        bof.DocumentType == 0x40 ? 0x0300 :

                        /* v2.0 - v2.0 BIFF file, v2.0 is the default version, if no version ID in BOF */
                        0x0200;
                default: return 0x0600;
            }
        }
        #endregion
    }
}
