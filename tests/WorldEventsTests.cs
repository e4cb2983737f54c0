using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

// The world events and tables, each through the class as the game joins it: the school hold-area
// event holding a manor, a grid action adding an area, a table parsing its rows; then the rules they
// rest on.
[Collection("ConfigFolder")] // GameConfig.MianConfDir is one setting for the whole process
public unsafe class WorldEventsTests
{
    /// <summary>A wrapper's method or field handle, kept in a static field or found by a static property.</summary>
    static IntPtr Handle(Type wrapper, string name)
    {
        const BindingFlags flags = BindingFlags.Static | BindingFlags.NonPublic;
        FieldInfo field = wrapper.GetField(name, flags);
        return (IntPtr)(field != null ? field.GetValue(null) : wrapper.GetProperty(name, flags).GetValue(null));
    }

    static IntPtr Boxed<T>(T value) => Il2CppRuntime.ToNative(value, typeof(T));

    static T New<T>() where T : Il2CppObjectBase
    {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    static string Str(void* arg) => IL2CPP.Il2CppStringToManaged((IntPtr)arg);

    // ---- the school hold-area event ----

    /// <summary>A school "s1" whose manor "m3" is of a type that may or may not be held, and a map view with its hold UI.</summary>
    static (DataBuildSchool.ManorData.ManorItemData manor, List<string> holdUI) SchoolWithManor(bool holdable)
    {
        var school = New<MapBuildSchool>();
        var manor = New<DataBuildSchool.ManorData.ManorItemData>();
        manor.typeData = New<DataBuildSchool.ManorData.ManorTypeData>();
        manor.typeData.holdable = holdable;
        manor.hasHolded = true;
        Il2CppRuntime.SetMethodBody(Handle(typeof(DataBuildSchool), "NativeMethodInfoPtr_GetSchool_Public_Static_MapBuildSchool_String_0"), (self, args) => Str(args[0]) == "s1" ? school.Pointer : IntPtr.Zero);
        Il2CppRuntime.SetMethodBody(Handle(typeof(MapBuildSchool), "NativeMethodInfoPtr_GetManorDataByManorId_Public_ManorItemData_String_0"), (self, args) => self == school.Pointer && Str(args[0]) == "m3" ? manor.Pointer : IntPtr.Zero);
        var map = New<UIMap>();
        map.holdUI = New<UIMap.HoldUI>();
        var holdUI = new List<string>();
        Il2CppRuntime.SetMethodBody(Handle(typeof(UINodesManager), "NativeMethodInfoPtr_GetMapView_Public_Static_UIMap_0"), (self, args) => map.Pointer);
        Il2CppRuntime.SetMethodBody(Handle(typeof(UIMap.HoldUI), "NativeMethodInfoPtr_ShowHoldUI_Public_Void_0"), (self, args) => { holdUI.Add("show"); return IntPtr.Zero; });
        Il2CppRuntime.SetMethodBody(Handle(typeof(UIMap.HoldUI), "NativeMethodInfoPtr_HideHoldUI_Public_Void_0"), (self, args) => { holdUI.Add("hide"); return IntPtr.Zero; });
        return (manor, holdUI);
    }

    static MapEvent7 EventCalling(List<(string, string)> calls)
    {
        var holdEvent = new MapEvent7();
        holdEvent.onHoldAreaCall = UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string, string>>(new Action<string, string>((school, manor) => calls.Add((school, manor))));
        return holdEvent;
    }

    [Fact]
    public void HoldAreaHoldsTheSchoolsManorShowsTheHoldUIAndCallsBack()
    {
        var (manor, holdUI) = SchoolWithManor(holdable: true);
        var calls = new List<(string, string)>();
        MapEvent7 holdEvent = EventCalling(calls);

        holdEvent.HoldArea("s1", "m3");

        Assert.Equal(("s1", "m3"), (holdEvent.curSchoolId, holdEvent.curManorId));
        Assert.Equal(manor.Pointer, holdEvent.curManorData.Pointer);
        Assert.Equal(new[] { "show" }, holdUI);
        Assert.Equal(new[] { ("s1", "m3") }, calls);
    }

    [Fact]
    public void AManorThatCannotBeHeldKeepsItsIdsButShowsAndCallsNothing()
    {
        var (_, holdUI) = SchoolWithManor(holdable: false);
        var calls = new List<(string, string)>();
        MapEvent7 holdEvent = EventCalling(calls);

        holdEvent.HoldArea("s1", "m3");
        Assert.NotNull(holdEvent.curManorData);
        holdEvent.HoldArea("s1", "m9");

        Assert.Equal(("s1", "m9"), (holdEvent.curSchoolId, holdEvent.curManorId));
        Assert.Null(holdEvent.curManorData);
        Assert.Empty(holdUI);
        Assert.Empty(calls);
    }

    [Fact]
    public void DestroyReleasesTheHeldManorToBeHeldAgainAndHidesTheHoldUI()
    {
        var (manor, holdUI) = SchoolWithManor(holdable: true);
        MapEvent7 holdEvent = EventCalling(new List<(string, string)>());
        holdEvent.HoldArea("s1", "m3");

        holdEvent.Destroy();
        Assert.False(manor.hasHolded);
        holdEvent.HoldArea("s1", "m3");

        Assert.Equal(new[] { "show", "hide", "show" }, holdUI);
    }

    [Fact]
    public void NewCreateFindsTheManorOfTheThinkSchoolUnlessNoManorIsLinked()
    {
        var (manor, _) = SchoolWithManor(holdable: true);
        var schools = new Il2CppSystem.Collections.Generic.Dictionary<string, MapBuildSchool>();
        schools["s1"] = DataBuildSchool.GetSchool("s1");
        GameDataMgr.mapBuildSchoolDatas = schools;
        var saved = New<DataObjectData>();
        saved.schoolId = "s1";
        saved.ownerId = "m3";
        var holdEvent = new MapEvent7 { data = new MapEvent7.Data() };
        holdEvent.data.Init(saved, holdEvent);

        holdEvent.NewCreate();
        Assert.Equal(manor.Pointer, holdEvent.curManorData.Pointer);

        holdEvent.curManorData = null;
        saved.level = -1;
        holdEvent.NewCreate();
        Assert.Null(holdEvent.curManorData);
    }

    // ---- grid actions ----

    [Fact]
    public void AreaActionTakesTheSchoolOfItsPointAndAsksWhetherTheAreaIsAdded()
    {
        var school = New<MapBuildSchool>();
        MapStatus.Instance = New<MapStatus>();
        Il2CppRuntime.SetMethodBody(Handle(typeof(MapStatus), "NativeMethodInfoPtr_GetMapBuildSchool_Public_MapBuildSchool_Vector2Int_0"), (self, args) => *(Vector2Int*)args[0] == new Vector2Int(3, 4) ? school.Pointer : IntPtr.Zero);
        var asked = new List<(IntPtr, Vector2Int)>();
        Il2CppRuntime.SetMethodBody(Handle(typeof(UnitActionGridAddArea), "NativeMethodInfoPtr_IsAddArea_Public_Static_Int32_MapBuildSchool_Vector2Int_0"), (self, args) =>
        {
            asked.Add(((IntPtr)args[0], *(Vector2Int*)args[1]));
            return Boxed(2);
        });
        var action = new UnitActionGridAddArea(new Vector2Int(3, 4));

        action.OnCreate();
        int created = action.IsCreate(true);

        Assert.Equal(school.Pointer, action.oldSchoold.Pointer);
        Assert.Equal(2, created);
        Assert.Equal(new[] { (school.Pointer, new Vector2Int(3, 4)) }, asked);
        Assert.Equal(1, action.IsCreate(false));
        Assert.Single(asked);
    }

    static Il2CppSystem.Collections.Generic.List<bool> Papers(params bool[] open)
    {
        var papers = new Il2CppSystem.Collections.Generic.List<bool>();
        foreach (bool paper in open)
            papers.Add(paper);
        Il2CppRuntime.SetMethodBody(Handle(typeof(EntranceManager), "NativeMethodInfoPtr_GetMapBuildSchoolPaper_Public_Static_List_1_Boolean_0"), (self, args) => papers.Pointer);
        return papers;
    }

    [Fact]
    public void DungeonOfTheOnlyOpenPaperKeepsItOpenAndTakesSchoolZero()
    {
        var papers = Papers(true);

        MonstData_MapBuildSchool dungeon = UnitActionGridAddArea.GetDungeon(2, new Vector2Int(5, 6));

        Assert.Equal((0, 2, new Vector2Int(5, 6)), (dungeon.School_id, dungeon.Floor, dungeon.Pos));
        Assert.InRange(dungeon.Grade_id, 0, 2);
        Assert.True(papers[0]);
    }

    [Fact]
    public void DungeonWithNoOpenPaperTakesTheSchoolOfItsLastDraw()
    {
        var papers = Papers(false, false, false);

        MonstData_MapBuildSchool dungeon = UnitActionGridAddArea.GetDungeon(1, new Vector2Int(0, 0));

        Assert.InRange(dungeon.School_id, 0, 2);
        Assert.All(Enumerable.Range(0, 3), i => Assert.False(papers[i]));
    }

    [Fact]
    public void SafetyActionAddsTwentyPerFlagToItsGrid()
    {
        var grid = New<DataGrid.GridData>();
        grid.safety = 10;
        MapStatus.Instance = New<MapStatus>();
        Il2CppRuntime.SetMethodBody(Handle(typeof(MapStatus), "NativeMethodInfoPtr_GetGrid_Public_GridData_Vector2Int_0"), (self, args) => grid.Pointer);
        Il2CppRuntime.SetMethodBody(Handle(typeof(ItemData), "NativeMethodInfoPtr_GetFlagNum_Public_Static_Int32_Int32_0"), (self, args) => Boxed(*(int*)args[0] == 24 ? 2 : 0));
        var action = new UnitActionGridAddSafety(new Vector2Int(1, 1));

        action.Init(null);
        action.OnCreate();

        Assert.Equal(140, action.addValue);
        Assert.Equal(150, grid.safety);
    }

    // ---- tables ----

    static string ConfigFolder(Action<CodedOutputStream> write)
    {
        string dir = Path.Combine(Path.GetTempPath(), "conf-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        using (var file = File.Create(Path.Combine(dir, "ConfTask112.bytes")))
        using (var output = new CodedOutputStream(file))
            write(output);
        return dir;
    }

    static void Row(CodedOutputStream output, int closeMin, string goal)
    {
        foreach (int value in new[] { closeMin, closeMin + 1, 7, 8, 9, 10 })
            output.WriteInt32(value);
        foreach (string text in new[] { "motive", goal, "a", "b", "c" })
            output.WriteString(text);
    }

    [Fact]
    public void TaskTableParsesTheRowsOfItsDataFileInOrder()
    {
        string dir = ConfigFolder(output =>
        {
            Row(output, 1, "find the herb");
            Row(output, 5, "guard the gate");
        });
        GameConfig.MianConfDir = dir;
        try
        {
            var table = new ConfTask112Base();
            table.Init();

            Assert.Equal(new[] { (1, 2, "find the herb"), (5, 6, "guard the gate") }, table.allConfList.Select(r => (r.closeMin, r.closeMax, r.goalStartLogA)));
            ConfTask112Item second = table.GetItem(1);
            Assert.Equal((7, 8, 9, 10), (second.argetItem, second.startDialogue, second.accomplishDialogueA, second.accomplishDialogueB));
            Assert.Equal(("motive", "a", "b", "c"), (second.motivationLogA, second.eventLogTaskA, second.eventLogTaskB, second.eventLogTaskC));
        }
        finally
        {
            GameConfig.MianConfDir = null;
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void TaskTablesOfTheShippedFilesOrNoConfigFolderAreEmpty()
    {
        GameConfig.MianConfDir = Path.Combine(AppContext.BaseDirectory, "../../../../src/Config");
        try
        {
            var shipped = new ConfTask112Base();
            shipped.Init();
            Assert.Empty(shipped.allConfList);
            var triggers = new ConfTask111Base();
            triggers.Init();
            Assert.Empty(triggers.allConfList);
        }
        finally
        {
            GameConfig.MianConfDir = null;
        }
        var none = new ConfTask112Base();
        none.Init();
        Assert.Empty(none.allConfList);
    }

    [Fact]
    public void TriggerTableParsesTheRowsOfItsXmlAndFindsThemById()
    {
        string dir = Path.Combine(Path.GetTempPath(), "conf-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, "ConfTask111.txt"),
            "<ConfTask111><ConfTask111Item id='4' templateID='40' triggerType='3' triggerValue1='herb' buttonLedType='2' positionID='7'/>" +
            "<ConfTask111Item id='5' triggerValue2='x' condition='c'/></ConfTask111>");
        GameConfig.MianConfDir = dir;
        try
        {
            var table = new ConfTask111Base();
            table.Init();

            Assert.Equal(new[] { 4, 5 }, table.allConfList.Select(r => r.id));
            ConfTask111Item first = table.GetItem(4);
            Assert.Equal((40, 3, "herb", "", 2, 7), (first.templateid, first.triggerType, first.triggerValue1, first.triggerValue2, first.buttonLedType, first.positionID));
            ConfTask111Item second = table.GetItem(5);
            Assert.Equal((-1, 0, "x", "c", 0, -1), (second.templateid, second.triggerType, second.triggerValue2, second.condition, second.buttonLedType, second.positionID));
            Assert.Null(table.GetItem(6));
        }
        finally
        {
            GameConfig.MianConfDir = null;
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void HealthReduceTableTakesTheBuiltRowsAndReadsTheFirstValueOfAKey()
    {
        var table = new ConfRoleHealthReduceBase();
        table.Init();
        Assert.Equal(0, table.lostHp);

        var rows = new Il2CppSystem.Collections.Generic.List<ConfRoleHealthReduceItem>();
        rows.Add(new ConfRoleHealthReduceItem { key = "lostHp", value = 3 });
        rows.Add(new ConfRoleHealthReduceItem { key = "lostHp", value = 9 });
        rows.Add(new ConfRoleHealthReduceItem { key = "battleReduceMax", value = 40 });
        Type store = typeof(ConfBase).GetNestedType("MethodInfoStoreGeneric_BuildConfList_Public_List_1_T_0`1", BindingFlags.NonPublic).MakeGenericType(typeof(ConfRoleHealthReduceItem));
        Il2CppRuntime.SetMethodBody(Handle(store, "Pointer"), (self, args) => rows.Pointer);
        table.Init();

        Assert.Equal((3, 40), (table.lostHp, table.battleReduceMax));
        Assert.True(table.ContainsItemKey("battleReduceMax"));
        Assert.False(table.ContainsItemKey("hpReduce"));
    }
}
