/*
 * Adds an int-keyed map of item lists, using Il2Cpp collection types, and an OnInit that does
 * nothing.
 */
using Il2CppSystem.Collections.Generic;

public partial class ConfRoleCreateFeature : ConfRoleCreateFeatureBase
{
    public Dictionary<int, List<ConfRoleCreateFeatureItem>> allLuckList;
    public void OnInit()
    {

    }

}
