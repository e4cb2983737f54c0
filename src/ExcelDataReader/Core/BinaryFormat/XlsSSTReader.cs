/*
 * Reads shared-string-table strings from an SST record and then from the Continue records that
 * follow it. The parse state lives in properties, so a string cut off at the end of one record
 * resumes in the next. Callers enumerate ReadStringsFromSST, then ReadStringsFromContinue for each
 * continuation, and finally call Flush to recover any string still pending.
 */
#nullable enable

using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace ExcelDataReader.Core.BinaryFormat
{
    #pragma warning disable SA1649 // File name should match first type name

    internal partial class XlsSSTReader {
        /// <summary>
        /// Each Read call replaces this record, while the other state properties carry over from
        /// the previous record.
        /// </summary>
        private XlsBiffRecord? CurrentRecord { get; set; }

        private int CurrentRecordOffset { get; set; }

        private SstState CurrentState { get; set; }

        private XlsSSTStringHeader? CurrentHeader { get; set; }

        private int CurrentRemainingCharacters { get; set; }

        private byte[]? CurrentResult { get; set; }

        private int CurrentResultOffset { get; set; }

        private int CurrentHeaderBytes { get; set; }

        private int CurrentTailBytes { get; set; }

        private bool CurrentIsMultiByte { get; set; }

        public IEnumerable<IXlsString> ReadStringsFromSST(XlsBiffSST sst) {
            CurrentRecord = sst;
            CurrentRecordOffset = 4 + 8; // BIFF header: 4 bytes, SST header: 8 bytes

            while (TryReadString(out var xlsString)) {
                // A read that succeeds but gives a null string is skipped; only a false result
                // ends the enumeration.
                if (xlsString != null) {
                    yield return xlsString;
                }
            }
        }

        public IEnumerable<IXlsString> ReadStringsFromContinue(XlsBiffContinue sstContinue) {
            CurrentRecord = sstContinue;
            CurrentRecordOffset = 4; // BIFF header: 4 bytes

            while (TryReadString(out var xlsString)) {
                if (xlsString != null) {
                    yield return xlsString;
                }
            }
        }

        public IXlsString? Flush() {
            // A completed byte buffer from the last record is turned into a string over its whole
            // length.
            if (CurrentState == SstState.FinishedString && CurrentResult != null) {
                // we finished with a previous continue and the string type remained unfinished
                // It is the case where you have the end of the string at the beginning of another Continue
                return new XlsString(CurrentResult, 0, CurrentResult.Length);
            }

            // The header and the remaining character count let the partial bytes still build a
            // string.
            if (CurrentState == SstState.ReadingBytes) {
                Debug.Assert(CurrentHeader != null, "this cannot be null for this state");

                // we finished the Continue in the middle of the string
                return new XlsString(CurrentHeader, CurrentResult!, CurrentResult!.Length, CurrentRemainingCharacters);
            }

            // The other states, or a finished state with no buffer, mean no string is pending.
            return null;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private byte ReadByte()
        {
            // Reads at the shared offset and advances it, so every read moves the shared position
            // forward.
            var b = CurrentRecord![CurrentRecordOffset];
            this.CurrentRecordOffset++;
            return b;
        }

        internal enum SstState {
            None,
            BeginString,
            ReadingHeader,
            ReadingBytes,
            FinishedString,
        }

        #pragma warning restore SA1201 // Elements should appear in the correct order
    }
}
