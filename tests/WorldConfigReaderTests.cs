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
[Collection("ConfigFolder")] // GameConfig.MianConfDir is one setting for the whole process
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
            "{\"name\":\"Broken\",\"level\":\"x\"}, {\"icon\":\"nameless\"}, 7]");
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

    [Fact]
    public void SpawnGoalsFailWhenTheCreatedUnitDidNotInitOrDamageDestroysIt()
    {
        WorldUnitBase spawned = New<WorldUnitBase>();
        spawned.Hp = New<UnitHp>();
        bool destroys = false;
        Il2CppRuntime.SetMethodBody(Method(typeof(WorldUnitAIGoalSelf), "NativeMethodInfoPtr_CreateUnit_Public_WorldUnitBase_Boolean_0"), (self, args) => spawned.Pointer);
        Il2CppRuntime.SetMethodBody(Method(typeof(UnitHp), "NativeMethodInfoPtr_isDamageAndDestroy_Public_Boolean_0"), (self, args) => Boxed(destroys));

        Assert.True(new WorldUnitAIGoal112().CreateGoalInit());
        Assert.True(new WorldUnitAIGoal111().CreateGoalInit());
        spawned.init = true;
        Assert.False(new WorldUnitAIGoal112().CreateGoalInit());
        Assert.False(new WorldUnitAIGoal111().CreateGoalInit());
        destroys = true;
        Assert.True(new WorldUnitAIGoal111().CreateGoalInit());
    }

    static MapBuildSchoolTaskHall.AllotTaskData Task(int confId, int startMonth, params string[] units) =>
        new MapBuildSchoolTaskHall.AllotTaskData { confAllotTaskID = confId, startMonth = startMonth, npcUnitIDs = new List<string>(units) };

    [Fact]
    public void TaskHallRunsEachAllottedTaskOnATaskGiveAndRestartsTheOnesThatRan()
    {
        var hall = new MapBuildSchoolTaskHall();
        hall.NewCreate();
        hall.departmentTasks = new Dictionary<SchoolDepartmentType, List<MapBuildSchoolTaskHall.AllotTaskData>>
        {
            { SchoolDepartmentType.normal, new List<MapBuildSchoolTaskHall.AllotTaskData> { Task(1, 5), Task(2, 6) } },
            { SchoolDepartmentType.mini, new List<MapBuildSchoolTaskHall.AllotTaskData> { Task(3, 7) } },
        };
        var player = New<IObjectDataModel>();
        var model = New<IObjectDataModel>();
        model.arr = new Il2CppSystem.Collections.Generic.List<int>();
        Il2CppRuntime.SetMethodBody(Method(typeof(IObjectDataModel), "NativeMethodInfoPtr_GetData_Public_IObjectDataModel_Int32_0"), (self, args) => *(int*)args[0] == 60 ? model.Pointer : IntPtr.Zero);
        DataObjectManager.instance = New<DataObjectManager>();
        DataObjectManager.instance.playerObject = player;
        var ran = new List<(SchoolDepartmentType, int, int)>();
        Il2CppRuntime.SetMethodBody(Method(typeof(MapBuildSchoolTaskHall), "NativeMethodInfoPtr_ExcuteSchoolAllotTask_Public_Boolean_SchoolDepartmentType_AllotTaskData_IObjectDataModel_0"), (self, args) =>
        {
            var task = (MapBuildSchoolTaskHall.AllotTaskData)Il2CppRuntime.GetManagedObject((IntPtr)args[1]);
            ran.Add((*(SchoolDepartmentType*)args[0], task.confAllotTaskID, new IObjectDataModel((IntPtr)args[2]).data));
            return Boxed(task.confAllotTaskID != 2);
        });

        typeof(MapBuildSchoolTaskHall).GetMethod("OnTaskGive", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(hall, new object[] { null });

        Assert.Equal(new[] { (SchoolDepartmentType.normal, 2, 2424949), (SchoolDepartmentType.normal, 1, 2424949), (SchoolDepartmentType.mini, 3, 2424949) }, ran);
        Assert.Equal(new[] { 0, 6 }, hall.departmentTasks[SchoolDepartmentType.normal].Select(t => t.startMonth));
        Assert.Equal(0, hall.departmentTasks[SchoolDepartmentType.mini][0].startMonth);
    }

    [Fact]
    public void TaskHallListsEachAllottedUnitOnceAndLightsItsRedPointForATriggeredDepartment()
    {
        var hall = new MapBuildSchoolTaskHall();
        hall.departmentTasks = new Dictionary<SchoolDepartmentType, List<MapBuildSchoolTaskHall.AllotTaskData>>
        {
            { SchoolDepartmentType.normal, new List<MapBuildSchoolTaskHall.AllotTaskData> { Task(1, 0, "u1", "", "u2"), Task(2, 0, "u2", null) } },
            { SchoolDepartmentType.school_test, new List<MapBuildSchoolTaskHall.AllotTaskData> { Task(3, 0, "u3") } },
        };
        var asked = new List<SchoolDepartmentType>();
        SchoolDepartmentType triggered = SchoolDepartmentType.school_test;
        Il2CppRuntime.SetMethodBody(Method(typeof(MapBuildSchoolTaskHall), "NativeMethodInfoPtr_IsDepartmentAllotTaskTrigger_Public_Boolean_SchoolDepartmentType_0"), (self, args) =>
        {
            asked.Add(*(SchoolDepartmentType*)args[0]);
            return Boxed(*(SchoolDepartmentType*)args[0] == triggered);
        });

        List<string> first = hall.GetAllotedUnits();
        Assert.Equal(new[] { "u1", "u2", "u3" }, first);
        Assert.Same(first, hall.GetAllotedUnits());
        Assert.True(hall.IsTaskHallRedPoint());
        Assert.Equal(new[] { SchoolDepartmentType.normal, SchoolDepartmentType.mini, SchoolDepartmentType.school_test }, asked);
        asked.Clear();
        triggered = SchoolDepartmentType.normal;
        Assert.True(hall.IsTaskHallRedPoint());
        Assert.Equal(new[] { SchoolDepartmentType.normal }, asked);
    }

    [Fact]
    public void SchoolEventDataHoldsAtMostThreeGuardsOnItsSavedObject()
    {
        var data = new MapEvent7.Data();
        var saved = New<DataObjectData>();
        data.Init(saved, null);
        data.manorId = "manor-3";
        data.attackSchool = "s1";

        Assert.True(data.AddGuard("a"));
        Assert.True(data.AddGuard("b"));
        Assert.True(data.AddGuard("c"));
        Assert.False(data.AddGuard("d"));
        Assert.Equal(new[] { "a", "b", "c" }, saved.Guards.ToArray());
        Assert.True(data.RemoveSetGuard("b"));
        Assert.False(data.RemoveSetGuard("z"));
        Assert.Equal(new[] { "a", "c" }, data.GetGuards().ToArray());
        Assert.Equal(("manor-3", "s1"), (saved.ownerId, saved.sponsor));
    }

    [Fact]
    public void SchoolTaskEventsCarryTheirUnitAndTask()
    {
        WorldUnitBase unit = New<WorldUnitBase>();
        TaskBase task = New<TaskBase>();

        var give = new EGameTypeData.OneSchoolTaskGive(unit, task);
        var fail = new EGameTypeData.OneSchoolTaskFail(unit, task);
        var overl = new EGameTypeData.OneSchoolTaskOverl(unit, task);

        Assert.All(new[] { (give.unit, give.task), (fail.unit, fail.task), (overl.unit, overl.task) }, pair =>
        {
            Assert.Same(unit, pair.Item1);
            Assert.Same(task, pair.Item2);
        });
        Assert.Null(new EGameTypeData.OneSchoolTaskGive((Il2CppReferenceArray<Il2CppSystem.Object>)null).unit);
    }

    [Fact]
    public void BattleUnitDataTakesItsUnitTypeFromItsUnitOnceKnown()
    {
        var type = UnitType.None;
        int asked = 0;
        Il2CppRuntime.SetMethodBody(Method(typeof(UnitCtrlBase), "NativeMethodInfoPtr_get_unitType_Public_get_UnitType_0"), (self, args) =>
        {
            asked++;
            return Boxed(type);
        });
        var data = new UnitDataBase { unit = New<UnitCtrlBase>() };

        Assert.Equal(UnitType.None, data.unitType);
        type = (UnitType)1;
        Assert.Equal((UnitType)1, data.unitType);
        type = (UnitType)2;
        Assert.Equal((UnitType)1, data.unitType);
        Assert.Equal(2, asked);
    }

    [Fact]
    public void SchoolBuildRowTakesItsColumnsThroughTheConfigHelper()
    {
        string[] baseCells = null;
        Il2CppRuntime.SetMethodBody(Method(typeof(BuildDataBase), "NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_String_0"), (self, args) =>
        {
            baseCells = new Il2CppStringArray((IntPtr)args[0]).ToArray();
            return IntPtr.Zero;
        });
        Il2CppRuntime.SetMethodBody(Method(typeof(ConfigHelper), "NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_Int32_out_Single_0"), (self, args) =>
        {
            *(int*)args[1] = int.Parse(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]));
            return IntPtr.Zero;
        });
        Il2CppRuntime.SetMethodBody(Method(typeof(ConfigHelper), "NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_String_out_Single_0"), (self, args) =>
        {
            *(IntPtr*)args[1] = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        Il2CppRuntime.SetMethodBody(Method(typeof(ConfigHelper), "NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_List_1_String_out_Single_0"), (self, args) =>
        {
            var list = new Il2CppSystem.Collections.Generic.List<string>();
            foreach (string part in IL2CPP.Il2CppStringToManaged((IntPtr)args[0]).Split('|'))
                list.Add(part);
            *(IntPtr*)args[1] = list.Pointer;
            return IntPtr.Zero;
        });
        string[] cells = { "7", "11", "21", "22", "4", "hall", "a|b", "31", "32", "40", "unused", "50", "12" };

        var row = new BuildSchoolData(cells);

        Assert.Equal(cells, baseCells);
        Assert.Equal((12, 11, 21, 22), (row.schoolSloganItem1Type1, row.schoolSloganItem1Type2, row.schoolSloganItem2Type1, row.schoolSloganItem2Type2));
        Assert.Equal((4, "hall", 31, 32, 40, 50), (row.typeID, row.mainSchoolPoint, row.name1ID, row.name2ID, row.fateID, row.schoolInitScaleID));
        Assert.Equal(new[] { "a", "b" }, row.basTypes);
        Assert.Equal(0, row.heritID);
        row.SetHeritID(9);
        Assert.Equal(9, row.heritID);
    }

    [Fact]
    public void SchoolTaskTypeRowReadsItsAttributePairsAsInts()
    {
        var row = New<ConfSchoolTaskTypeBaseItem>();
        var pairs = new Il2CppReferenceArray<Il2CppStructArray<int>>(new[] { new Il2CppStructArray<int>(new[] { 3, 5 }) });
        *(IntPtr*)(row.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Method(typeof(ConfSchoolTaskTypeBaseItem), "NativeFieldInfoPtr_schollAttr"))) = pairs.Pointer;

        Assert.Equal(new[] { 3, 5 }, Assert.IsType<Il2CppStructArray<int>>(row.schollAttr[0]).ToArray());
    }

    [Fact]
    public void GiftTableSeedsItsRowAndReadsEachValueByName()
    {
        Il2CppRuntime.SetMethodBody(Method(typeof(ConfRoleGiveItem), "NativeMethodInfoPtr_GetValue_Public_Object_String_0"), (self, args) =>
        {
            FieldInfo handle = typeof(ConfRoleGiveItem).GetField("NativeFieldInfoPtr_" + IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), BindingFlags.Static | BindingFlags.NonPublic);
            return handle == null ? IntPtr.Zero : Boxed(*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)handle.GetValue(null))));
        });
        var table = new ConfRoleGiveBase();

        table.Init();

        Assert.Equal(100000, Assert.Single(table.allConfList).id);
        Assert.Equal((2, 3, 2, 4, 900, 10, 3), (table.costEnergy, table.closeParaA, table.closeMin, table.closeMax, table.itemScoreParaA, table.itemScoreParaB, table.closeOnceAddMax));
        Assert.Equal((36, 38, 37, 39), (table.eventLogRoleGive21311, table.eventLogRoleGive21321, table.eventLogRoleGive21312, table.eventLogRoleGive21322));
        Assert.Equal(0, table.GetItemValue("noSuchValue"));
    }

    static string Shipped(string path) => File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "../../../../src", path));

    [Fact]
    public void HotelTableParsesTheTabRowsOfItsTextAsset()
    {
        Assert.Equal(0, ParseHotel(Shipped("Resources/Config/Txt/ConfTownHotel.txt")).allConfList.Count);

        var table = ParseHotel("id\tlevel\thospitalID\tcostMoney\r\n1\t2\t3\t400\r\n5\tx\t7\t8\r\n9\t9\t9\t9");

        Assert.Equal(new[] { (1, 2, 3, 400), (5, 0, 7, 8) }, table.allConfList.Select(r => (r.id, r.level, r.hospitalID, r.costMoney)));
    }

    static ConfTownHotelBase ParseHotel(string text)
    {
        UnityEngine.Resources.Register("Config/Txt/ConfTownHotel", new UnityEngine.TextAsset(text));
        var table = new ConfTownHotelBase();
        table.Init();
        return table;
    }

    [Fact]
    public void GirlTableFillsEveryColumnOfARow()
    {
        Assert.Equal(0, ParseGirl(Shipped("Resources/Config/Txt/ConfTownGirl.txt")).allConfList.Count);

        var row = Assert.Single(ParseGirl("header\r\n" + string.Join("\t", Enumerable.Range(100, 18)) + "\r\n").allConfList);

        Assert.Equal((100, 101, 102, 103, 104), (row.id, row.heroID, row.skillID, row.showTime, row.intervalTime));
        Assert.Equal((105, 106, 107, 108, 109), (row.girl01, row.girl02, row.girl03, row.girlAudio, row.ballNum));
        Assert.Equal((110, 111, 112, 113, 114), (row.regionButton, row.dialogBox, row.monster, row.pureBall01, row.pureBall02));
        Assert.Equal((115, 116, 117), (row.specialBall01, row.specialBall02, row.specialBall03));
    }

    static ConfTownGirlBase ParseGirl(string text)
    {
        UnityEngine.Resources.Register("Config/Txt/ConfTownGirl", new UnityEngine.TextAsset(text));
        var table = new ConfTownGirlBase();
        table.Init();
        return table;
    }

    [Fact]
    public void EncounterTableDrawsOnlyEntriesOfPositiveWeight()
    {
        var never = New<ConfNpcFortuitousItem>();
        var always = New<ConfNpcFortuitousItem>();
        var table = new ConfNpcFortuitous
        {
            allItems = new List<DataStruct<int, ConfNpcFortuitousItem>> { new DataStruct<int, ConfNpcFortuitousItem>(0, never), new DataStruct<int, ConfNpcFortuitousItem>(5, always) },
        };

        for (int i = 0; i < 20; i++)
            Assert.Equal(always.Pointer, table.RandomItem().Pointer);
        Assert.Null(FloatUtil.GetItem(new List<string> { "a" }, v => 0));
    }

    [Fact]
    public void KeyedTablesReadValuesUnderTheirKey()
    {
        var table = new ConfNpcAction1042Base { key = "grade2" };
        var values = new Il2CppSystem.Collections.Generic.Dictionary<string, int>();
        values["cost"] = 15;
        table._dict = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, int>>();
        table._dict["grade2"] = values;

        Assert.Equal(15, table.GetItemValue("cost"));
        Assert.True(table.ContainsItemKey("cost"));
        Assert.False(table.ContainsItemKey("time"));
        table.key = "grade3";
        Assert.False(table.ContainsItemKey("cost"));

        var goals = new ConfNpcGoal101();
        Il2CppRuntime.SetMethodBody(Method(typeof(ConfNpcGoal101Base), "NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0"), (self, args) => Boxed(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) == "weight"));
        Il2CppRuntime.SetMethodBody(Method(typeof(ConfNpcGoal101Base), "NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0"), (self, args) => Boxed(40));
        Assert.Equal((40, 1), (goals.GetValue("weight"), goals.GetValue("luck")));
    }

    [Fact]
    public void HealthTablesLoadThroughTheExcelLoaderWithTheirFieldNames()
    {
        var loads = new List<string>();
        Il2CppRuntime.SetMethodBody(Method(typeof(ConfBase), "NativeMethodInfoPtr_InitExcelBase_Public_Void_String_ArrayOf_String_0"), (self, args) =>
        {
            loads.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + ":" + string.Join(",", new Il2CppStringArray((IntPtr)args[1]).ToArray()));
            return IntPtr.Zero;
        });
        Il2CppRuntime.SetMethodBody(Method(typeof(ConfBase), "NativeMethodInfoPtr_InitData_Public_Void_0"), (self, args) =>
        {
            loads.Add("data");
            return IntPtr.Zero;
        });

        new ConfRoleHealthBase().Init();

        Assert.Equal(new[] { "Json/ConfRoleHealth:id,health,hpReduce,lifeReduce", "data" }, loads);
    }
}
