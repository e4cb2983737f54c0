using System;
using UnhollowerBaseLib;
using Xunit;

// A config table's row lookup, as the game makes it: GetItem(id) on the table wrapper, the row read
// through its own wrapper.
public unsafe class ConfTests
{
    static IntPtr Method(Type wrapper, string field) =>
        (IntPtr)wrapper.GetField(field, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);

    [Fact]
    public void GetItemReachesTheRuntimeWithTheIdAndTheRowIsReadThroughItsWrapper()
    {
        var table = new ConfRoleLogBase();
        IntPtr seenTable = IntPtr.Zero;
        int seenId = 0;
        Il2CppRuntime.SetMethodBody(Method(typeof(ConfRoleLogBaseBase), "NativeMethodInfoPtr_GetItem_Public_ConfRoleLogBaseItem_Int32_0"),
            (instance, args) =>
            {
                seenTable = instance;
                seenId = *(int*)args[0];
                if (seenId != 2101)
                    return IntPtr.Zero;
                var row = new ConfRoleLogBaseItem { id = 2101, eventType = 3, eventLog = "路遇故人" };
                return row.Pointer;
            });

        ConfRoleLogBaseItem item = table.GetItem(2101);

        Assert.Equal(table.Pointer, seenTable);
        Assert.Equal(2101, seenId);
        Assert.Equal(2101, item.id);
        Assert.Equal(3, item.eventType);
        Assert.Equal("路遇故人", item.eventLog);
        Assert.Null(table.GetItem(7));
        Assert.Equal(7, seenId);
    }

    [Fact]
    public void KeyValueTableListsTheRowsItWasGiven()
    {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ConfNpcAction1042Item).TypeHandle);
        var table = new ConfNpcAction1042Base();
        table.Init();
        foreach (var id in new[] { 7, 9 })
        {
            var row = new ConfNpcAction1042Item(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1042Item>.NativeClassPtr)) { id = id };
            table.AddItem(new ConfBaseItem(row.Pointer));
        }

        var rows = table.allConfList;

        Assert.Equal(2, rows.Count);
        Assert.Equal(new[] { 7, 9 }, new[] { rows[0].id, rows[1].id });

        var beauty = new ConfRoleBeautyBase();
        beauty.AddItem(new ConfRoleBeautyItem { id = 3, beauty = 80 });
        Assert.Equal(80, Assert.Single(beauty.allConfList).beauty);
    }

    [Fact]
    public void SimSkillTableFindsTheRowOfAnId()
    {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ConfNpcBattleSimSkillItem).TypeHandle);
        var table = new ConfNpcBattleSimSkillBase();
        foreach (var id in new[] { 7, 9 })
            table.AddItem(new ConfNpcBattleSimSkillItem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr)) { id = id, power = id * 10 });

        Assert.Equal(90, table.GetItem(9).power);
        Assert.Null(table.GetItem(8));
    }

    [Fact]
    public void CheckJobOfATextBlockIsACopyThatItsMethodsAndFieldsShare()
    {
        var block = new ConfTextBlock();
        var job = block.checkJob;
        int errorOffset = (int)IL2CPP.il2cpp_field_get_offset(Method(typeof(TextBlockCheckJob), "NativeFieldInfoPtr_error"));
        Il2CppRuntime.SetMethodBody(Method(typeof(TextBlockCheckJob), "NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0"),
            (data, args) => { *(int*)(data - Il2CppRuntime.ObjectHeaderSize + errorOffset) += 1; return IntPtr.Zero; });

        job.error = 4;
        job.Execute();

        Assert.Equal(5, job.error);
        Assert.Equal(0, block.checkJob.error);
    }
}
