using System;
using UnhollowerBaseLib;

public partial class DataProps
{
    public partial class PropsArtifact
    {
        public partial class Prefix
        {
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeFieldInfoPtr_level;
            private static readonly IntPtr NativeFieldInfoPtr_prefixLevel;
            private static readonly IntPtr NativeFieldInfoPtr_prefixValueItem;
            private static readonly IntPtr NativeFieldInfoPtr_unlock;

            static Prefix()
            {
                Il2CppClassPointerStore<DataProps.PropsArtifact.Prefix>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps.PropsArtifact>.NativeClassPtr, "Prefix");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps.PropsArtifact.Prefix>.NativeClassPtr);
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.PropsArtifact.Prefix>.NativeClassPtr, "index");
                NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.PropsArtifact.Prefix>.NativeClassPtr, "level");
                NativeFieldInfoPtr_prefixLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.PropsArtifact.Prefix>.NativeClassPtr, "prefixLevel");
                NativeFieldInfoPtr_prefixValueItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.PropsArtifact.Prefix>.NativeClassPtr, "prefixValueItem");
                NativeFieldInfoPtr_unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps.PropsArtifact.Prefix>.NativeClassPtr, "unlock");
            }
        }
    }
}
