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
}
