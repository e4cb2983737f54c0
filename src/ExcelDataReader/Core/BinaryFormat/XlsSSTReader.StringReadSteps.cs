#nullable enable

namespace ExcelDataReader.Core.BinaryFormat
{
    internal partial class XlsSSTReader {
        /// <summary>The header bytes of the string being read, gathered until its flags tell its length.</summary>
        private readonly byte[] headerBytes = new byte[9];

        /// <summary>
        /// One step through the current record: a header byte, a character, a tail byte, or the
        /// start of the next string. False at the record's end; a string comes out when its
        /// characters and tail are read. A string that runs on into a CONTINUE record goes on
        /// after that record's option byte, which says whether the rest is two bytes a character.
        /// </summary>
        private bool TryReadString(out IXlsString? xlsString) {
            xlsString = null;
            if (CurrentRecordOffset >= CurrentRecord!.Size) {
                return false;
            }

            switch (CurrentState) {
                case SstState.None:
                case SstState.BeginString:
                    CurrentHeaderBytes = 0;
                    CurrentState = SstState.ReadingHeader;
                    return true;
                case SstState.ReadingHeader:
                    headerBytes[CurrentHeaderBytes++] = ReadByte();
                    if (CurrentHeaderBytes >= 3 && CurrentHeaderBytes == XlsSSTStringHeader.HeadSize(headerBytes[2])) {
                        CurrentHeader = new XlsSSTStringHeader(headerBytes);
                        CurrentIsMultiByte = CurrentHeader.IsMultiByte;
                        CurrentRemainingCharacters = CurrentHeader.CharacterCount;
                        CurrentTailBytes = CurrentHeader.TailSize;
                        CurrentResult = new byte[CurrentRemainingCharacters * 2];
                        CurrentResultOffset = 0;
                        CurrentState = SstState.ReadingBytes;
                        EndCharacters(out xlsString);
                    }
                    return true;
                case SstState.ReadingBytes:
                    if (CurrentRecordOffset == 4) {
                        CurrentIsMultiByte = (ReadByte() & 0x01) != 0;
                        return true;
                    }
                    CurrentResult![CurrentResultOffset++] = ReadByte();
                    CurrentResult[CurrentResultOffset++] = CurrentIsMultiByte ? ReadByte() : (byte)0;
                    CurrentRemainingCharacters--;
                    EndCharacters(out xlsString);
                    return true;
                default:
                    ReadByte();
                    CurrentTailBytes--;
                    EndCharacters(out xlsString);
                    return true;
            }
        }

        /// <summary>Once the characters and then the tail are read, the string is done and the next one begins.</summary>
        private void EndCharacters(out IXlsString? xlsString) {
            xlsString = null;
            if (CurrentRemainingCharacters > 0) {
                return;
            }
            CurrentState = SstState.FinishedString;
            if (CurrentTailBytes > 0) {
                return;
            }
            xlsString = new XlsString(CurrentResult!, 0, CurrentResult!.Length);
            CurrentResult = null;
            CurrentState = SstState.BeginString;
        }
    }
}
