using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml;
using ExcelDataReader.Core.BinaryFormat;
using ExcelDataReader.Core.OfficeCrypto;
using ExcelDataReader.Core.OpenXmlFormat;
using ExcelDataReader.Core.OpenXmlFormat.XmlFormat;
using UnhollowerBaseLib;
using Xunit;

// The world, config and reader scripts, each through the class as the game joins it: the XOR
// transform of the reader, a BIFF record read and decrypted, the shared strings across records, a
// workbook's sheets, a table parsing its rows, an AI goal weighing a unit, an AI action ending.
public unsafe class WorldConfigReaderTests
{
    static IntPtr Method(Type wrapper, string field) =>
        (IntPtr)wrapper.GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    static IntPtr Boxed<T>(T value) => Il2CppRuntime.ToNative(value, typeof(T));

    /// <summary>A wrapper over a new native object of its class (the class resolved first, as its static constructor does).</summary>
    static T New<T>() where T : Il2CppObjectBase
    {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    static byte Rotated(byte value) => (byte)((value << 3) | (value >> 5));

    // ---- reader ----

    [Fact]
    public void XorDecryptorRotatesEachByteAndXorsItWithTheKey()
    {
        byte[] key = { 0x0F, 0xF0, 0x55 };
        ICryptoTransform transform = new XorManaged().CreateDecryptor(key, null);
        byte[] input = { 0x01, 0x80, 0x22, 0xFF };

        byte[] output = transform.TransformFinalBlock(input, 0, input.Length);

        Assert.Equal(new[] { (byte)(Rotated(0x01) ^ 0x0F), (byte)(Rotated(0x80) ^ 0xF0), (byte)(Rotated(0x22) ^ 0x55), (byte)(Rotated(0xFF) ^ 0x0F) }, output);
    }

    [Fact]
    public void XorTransformKeepsItsIndexAcrossBlocksAndAnEmptyArrayOnlyRotates()
    {
        var transform = new XorManaged.XorTransform(new byte[] { 1, 2 }, 1);
        var buffer = new byte[] { 0, 0, 0 };
        Assert.Equal(2, transform.TransformBlock(buffer, 0, 2, buffer, 0));
        Assert.Equal(new byte[] { 2, 1, 0 }, buffer);
        Assert.Equal(1, transform.XorArrayIndex);

        var plain = new XorManaged.XorTransform(new byte[0], 0);
        Assert.Equal(new[] { Rotated(0x41) }, plain.TransformFinalBlock(new byte[] { 0x41 }, 0, 1));
    }

    [Fact]
    public void BiffStreamReadsRecordsAndDecryptsAllButTheFirst()
    {
        var created = new List<ushort>();
        var blocks = new List<byte[]>();
        Il2CppRuntime.SetMethodBody(Method(typeof(XlsBiffRecord), "NativeMethodInfoPtr_Create_Public_Static_XlsBiffRecord_UInt16_0"), (self, args) =>
        {
            created.Add(*(ushort*)args[0]);
            return New<XlsBiffRecord>().Pointer;
        });
        Il2CppRuntime.SetMethodBody(Method(typeof(XlsBiffRecord), "NativeMethodInfoPtr_BiffInit_Public_Void_ArrayOf_Byte_Int64_0"), (self, args) =>
        {
            blocks.Add(new Il2CppStructArray<byte>((IntPtr)args[0]).ToArray());
            return IntPtr.Zero;
        });
        byte[] key = { 0x10, 0x20 };
        var stream = new MemoryStream(new byte[] { 0x09, 0x08, 0x02, 0x00, 0xAA, 0xBB, 0xFD, 0x00, 0x02, 0x00, 0x31, 0x32, 0x00, 0x00, 0x00, 0x00 });
        var biff = new XlsBiffStream { CipherTransform = new XorManaged().CreateDecryptor(key, null) };

        XlsBiffRecord first = biff.GetRecord(stream);
        XlsBiffRecord second = biff.GetRecord(stream);
        XlsBiffRecord end = biff.GetRecord(stream);

        Assert.NotNull(first);
        Assert.NotNull(second);
        Assert.Null(end);
        Assert.Equal(new ushort[] { 0x0809, 0x00FD }, created);
        Assert.Equal(new byte[] { 0xAA, 0xBB }, blocks[0]);
        Assert.Equal(new[] { (byte)(Rotated(0x31) ^ 0x10), (byte)(Rotated(0x32) ^ 0x20) }, blocks[1]);
    }

    static readonly Dictionary<IntPtr, byte[]> recordBytes = new Dictionary<IntPtr, byte[]>();

    static T Record<T>(params byte[] data) where T : XlsBiffRecord
    {
        Il2CppRuntime.SetMethodBody(Method(typeof(XlsBiffRecord), "NativeMethodInfoPtr_get_Item_Public_Byte_Int32_0"), (self, args) => Boxed(recordBytes[self][*(int*)args[0]]));
        Il2CppRuntime.SetMethodBody(Method(typeof(XlsBiffRecord), "NativeMethodInfoPtr_get_Size_Public_Int32_0"), (self, args) => Boxed(recordBytes[self].Length));
        var record = New<T>();
        lock (recordBytes)
            recordBytes[record.Pointer] = data;
        return record;
    }

    static object NewSstReader() => Activator.CreateInstance(typeof(XlsBiffStream).Assembly.GetType("ExcelDataReader.Core.BinaryFormat.XlsSSTReader"), true);

    static List<string> Strings(object reader, string method, object record) =>
        ((IEnumerable<IXlsString>)reader.GetType().GetMethod(method).Invoke(reader, new[] { record })).Select(s => ((XlsString)s).Value).ToList();

    [Fact]
    public void SharedStringsAreReadAcrossAContinueRecord()
    {
        var sst = Record<XlsBiffSST>(0xFC, 0x00, 0, 0, 2, 0, 0, 0, 2, 0, 0, 0,
            0x02, 0x00, 0x00, (byte)'A', (byte)'B',
            0x03, 0x00, 0x01, (byte)'C', 0x00);
        var next = Record<XlsBiffContinue>(0x3C, 0x00, 0, 0, 0x00, (byte)'D', (byte)'E');
        object reader = NewSstReader();

        Assert.Equal(new[] { "AB" }, Strings(reader, "ReadStringsFromSST", sst));
        Assert.Equal(new[] { "CDE" }, Strings(reader, "ReadStringsFromContinue", next));
        Assert.Null(reader.GetType().GetMethod("Flush").Invoke(reader, null));
    }

    [Fact]
    public void RichAndExtendedTailsAreSkippedAndACutStringIsFlushed()
    {
        var sst = Record<XlsBiffSST>(0xFC, 0x00, 0, 0, 2, 0, 0, 0, 2, 0, 0, 0,
            0x01, 0x00, 0x0C, 0x01, 0x00, 0x01, 0x00, 0x00, 0x00, (byte)'X', 1, 2, 3, 4, 9,
            0x04, 0x00, 0x00, (byte)'W', (byte)'X');
        object reader = NewSstReader();

        Assert.Equal(new[] { "X" }, Strings(reader, "ReadStringsFromSST", sst));
        var cut = (XlsString)reader.GetType().GetMethod("Flush").Invoke(reader, null);
        Assert.Equal("WX", cut.Value);
    }

    static IntPtr Managed(object value)
    {
        IntPtr ptr = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlReader"));
        Il2CppRuntime.RegisterManagedObject(ptr, value);
        return ptr;
    }

    [Fact]
    public void XlsxWorkbookListsItsSheetsWithTheirPaths()
    {
        XmlWorkbookReader.ElementSheet = "sheet";
        XmlWorkbookReader.AttributeName = "name";
        XmlWorkbookReader.AttributeSheetId = "sheetId";
        XmlWorkbookReader.AttributeVisibleState = "state";
        XmlWorkbookReader.AttributeRelationshipId = "id";
        XmlWorkbookReader.NsDocumentRelationship = "urn:r";
        const string workbook = "<workbook xmlns:r='urn:r'><sheets><sheet name='Units' sheetId='1' r:id='rId1'/><sheet name='Hidden' sheetId='2' state='hidden' r:id='rId2'/></sheets></workbook>";
        const string rels = "<Relationships><Relationship Id='rId2' Target='worksheets/sheet2.xml'/><Relationship Id='rId1' Target='/xl/worksheets/sheet1.xml'/></Relationships>";
        Il2CppRuntime.SetMethodBody(Method(typeof(ZipWorker), "NativeMethodInfoPtr_GetWorkbookReader_Public_XmlReader_0"), (self, args) => Managed(XmlReader.Create(new StringReader(workbook))));
        Il2CppRuntime.SetMethodBody(Method(typeof(ZipWorker), "NativeMethodInfoPtr_GetWorkbookRelsReader_Public_XmlReader_0"), (self, args) => Managed(XmlReader.Create(new StringReader(rels))));
        Il2CppRuntime.SetMethodBody(Method(typeof(ZipWorker), "NativeMethodInfoPtr_NormalizeRelsTargetPath_Public_Static_String_String_0"), (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("xl/" + IL2CPP.Il2CppStringToManaged((IntPtr)args[0]).TrimStart('/').Replace("xl/", "")));
        Il2CppRuntime.SetMethodBody(Method(typeof(ZipWorker), "NativeMethodInfoPtr_ExtractSharedStringsReader_Public_Boolean_XlsxSST_0"), (self, args) => Boxed(true));
        Il2CppRuntime.SetMethodBody(Method(typeof(ZipWorker), "NativeMethodInfoPtr_ExtractStylesReader_Public_Boolean_XlsxWorkbook_0"), (self, args) => Boxed(true));
        var zip = New<ZipWorker>();

        var book = new XlsxWorkbook(zip);

        Assert.Equal(2, book.ResultsCount);
        Assert.Equal(new[] { "Units", "Hidden" }, book.Sheets.Select(s => s.Name));
        Assert.Equal(new uint[] { 1, 2 }, book.Sheets.Select(s => s.Id));
        Assert.Equal(new[] { null, "hidden" }, book.Sheets.Select(s => s.VisibleState));
        Assert.Equal(new[] { "xl/worksheets/sheet1.xml", "xl/worksheets/sheet2.xml" }, book.Sheets.Select(s => s.Path));
    }

    // ---- config tables ----

    [Fact]
    public void ArtifactTableParsesTheRowsOfItsJsonFileAndSkipsABadOne()
    {
        string dir = Path.Combine(Path.GetTempPath(), "conf-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, "battleartifact.json"),
            "[{\"name\":\"Bell\",\"icon\":\"b\",\"level\":\"2\",\"skillType\":\"1\",\"skillValue\":\"5\",\"hpCost\":\"0\",\"mpCost\":\"3\",\"spCost\":\"0\",\"cd\":\"4\",\"desc\":\"d\"}," +
            "{\"name\":\"Broken\",\"level\":\"x\"}, 7]");
        GameConfig.MianConfDir = dir;
        try
        {
            var table = new ConfBattleArtifactBase();
            table.Init();

            ConfBattleArtifactItem row = Assert.Single(table.allConfList);
            Assert.Equal(("Bell", 2, 1, "3", 4), (row.name, row.level, row.skillType, row.mpCost, row.cd));
            Assert.Same(row, table.GetItem(0));
        }
        finally
        {
            GameConfig.MianConfDir = null;
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void ArtifactTableWithoutAConfigFolderStaysEmpty()
    {
        GameConfig.MianConfDir = null;
        var table = new ConfBattleArtifactBase();
        table.Init();
        Assert.Empty(table.allConfList);
    }

    [Fact]
    public void KeyValueTableTakesTheRowsSplitFromItsText()
    {
        var rows = new Il2CppSystem.Collections.Generic.List<ConfBaseItem>();
        rows.Add(new ConfNpcGrade8Item { key = "grade", value = 8 });
        rows.Add(new ConfNpcGrade8Item { key = "luck", value = 3 });
        Il2CppRuntime.SetMethodBody(Method(typeof(ConfBase), "NativeMethodInfoPtr_SplitLine_Public_List_1_ConfBaseItem_0"), (self, args) => rows.Pointer);
        var table = new ConfNpcGrade8Base();

        table.Init();

        Assert.Equal(2, table.itemPureMax);
        Assert.Equal(3, table.GetItemValue("luck"));
        Assert.True(table.ContainsItemKey("grade"));
        Assert.False(table.ContainsItemKey("fate"));
    }

    // ---- world ----

    [Fact]
    public void WaitGoalWeighsTheWallsThatStopItsUnit()
    {
        Il2CppRuntime.SetMethodBody(Method(typeof(WorldUnitAIGoalSelf), "NativeMethodInfoPtr_CountStopWall_Public_Int32_0"), (self, args) => Boxed(3));
        var goal = new WorldUnitAIGoal113();
        goal.unit = New<WorldUnitBase>();
        goal.unit.unitInfoBase = New<UnitInfoBase>();

        goal.UpdateWeightAdd();
        Assert.Equal(0.09f, goal.weight, 4);

        goal.unit.unitInfoBase.move = 1f;
        goal.UpdateWeightAdd();
        Assert.Equal(0.135f, goal.weight, 4);
    }

    [Fact]
    public void StudyActionNeverCreatesItselfAndEndsAtOnce()
    {
        var action = new WorldUnitAIAction1035();
        bool? ended = null;

        action.ActionStart(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(new Action<bool>(ok => ended = ok)));

        Assert.False(action.IsCreateAction());
        Assert.True(ended);
    }
}
