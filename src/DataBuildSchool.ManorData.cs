using System;
using UnhollowerBaseLib;

public partial class DataBuildSchool
{
    public partial class ManorData
    {
        /// <summary>
        /// Whether a manor is held now and its type's data, as the school hold-area event holds and
        /// releases it.
        /// </summary>
        public partial class ManorItemData
        {
            private static IntPtr NativeFieldInfoPtr_hasHolded => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, "hasHolded");
            private static IntPtr NativeFieldInfoPtr_typeData => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, "typeData");

            public unsafe bool hasHolded
            {
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHolded));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHolded)) = value;
            }

            public unsafe ManorTypeData typeData
            {
                get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeData)); return value == IntPtr.Zero ? null : new ManorTypeData(value); }
                set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeData), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }

        /// <summary>
        /// The data of a manor's type: whether a school may hold it.
        /// </summary>
        public class ManorTypeData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_holdable;

            static ManorTypeData()
            {
                Il2CppClassPointerStore<ManorTypeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorData>.NativeClassPtr, "ManorTypeData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorTypeData>.NativeClassPtr);
                NativeFieldInfoPtr_holdable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorTypeData>.NativeClassPtr, "holdable");
            }

            public ManorTypeData(IntPtr pointer) : base(pointer) { }

            public unsafe bool holdable
            {
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdable));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdable)) = value;
            }
        }
    }
}
