/*
 * Exposes the fields of a native IL2CPP SchoolData object as managed properties by reading and
 * writing memory at the object's base address plus each field's runtime offset. Every property
 * finds its slot through the field-info handle and that offset. Numeric fields are read and
 * written in place. String and object fields are stored as pointers through SetObjectField, so the
 * runtime's write barrier sees each store. Getters turn a stored pointer back into a managed
 * value: strings are converted, other objects get a new wrapper instance, and a zero pointer gives
 * null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
    public partial class SchoolData : DataBuildBase.BuildData
    {
        // Properties
        public unsafe String npcSchoolMain
        {
            // The slot holds a native string pointer, and Il2CppStringToManaged converts it to a
            // managed String on every read, so repeated reads repeat the conversion.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_npcSchoolMain)); }
            // The managed value is first turned into a native string, and that pointer is then
            // stored through the write barrier rather than by a raw pointer write.
            set { SetObjectField(NativeFieldInfoPtr_npcSchoolMain, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe List<String> npcBigElders
        {
            // A zero pointer means the native list field is unset, and it comes back as null.
            // Otherwise a new List<String> wrapper is built over the pointer on every read, so two
            // reads give two distinct wrapper objects.
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_npcBigElders); return ptr == IntPtr.Zero ? null : new List<String>(ptr); }
            // Il2CppObjectBaseToPtr turns the wrapper back into its native pointer before the
            // barriered store. The same read and write pattern repeats for each list, dictionary
            // and object property below.
            set { SetObjectField(NativeFieldInfoPtr_npcBigElders, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe List<String> npcElders
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_npcElders); return ptr == IntPtr.Zero ? null : new List<String>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_npcElders, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe List<String> npcInherit
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_npcInherit); return ptr == IntPtr.Zero ? null : new List<String>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_npcInherit, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe List<String> npcIn
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_npcIn); return ptr == IntPtr.Zero ? null : new List<String>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_npcIn, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe List<String> npcOut
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_npcOut); return ptr == IntPtr.Zero ? null : new List<String>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_npcOut, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Int32 totalMember
        {
            // Value fields are read straight from the slot with no null check or conversion,
            // because the slot holds the 4-byte integer itself rather than a pointer.
            get { return *(Int32*)GetFieldAddress(NativeFieldInfoPtr_totalMember); }
            // A plain store is enough here because an Int32 is not a reference the garbage
            // collector tracks, unlike the pointer-holding fields.
            set { *(Int32*)GetFieldAddress(NativeFieldInfoPtr_totalMember) = value; }
        }

        public unsafe Int64 faithMoney
        {
            // Same in-place access as totalMember but 8 bytes wide. The pointer cast must match
            // the native field's width, or the access would read or overwrite the bytes of
            // neighbouring fields.
            get { return *(Int64*)GetFieldAddress(NativeFieldInfoPtr_faithMoney); }
            set { *(Int64*)GetFieldAddress(NativeFieldInfoPtr_faithMoney) = value; }
        }

        public unsafe String enemySchoolID
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_enemySchoolID)); }
            set { SetObjectField(NativeFieldInfoPtr_enemySchoolID, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe List<String> punishUnit
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_punishUnit); return ptr == IntPtr.Zero ? null : new List<String>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_punishUnit, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe List<String> renegadeUnit
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_renegadeUnit); return ptr == IntPtr.Zero ? null : new List<String>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_renegadeUnit, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe List<String> arrestUnitTask
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_arrestUnitTask); return ptr == IntPtr.Zero ? null : new List<String>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_arrestUnitTask, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe List<String> exitSchoolUnit
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_exitSchoolUnit); return ptr == IntPtr.Zero ? null : new List<String>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_exitSchoolUnit, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe DataBuildSchool.PostData postData
        {
            // Nested data objects follow the list pattern: a zero pointer gives null, otherwise a
            // fresh PostData wrapper is built over the native pointer on each read.
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_postData); return ptr == IntPtr.Zero ? null : new DataBuildSchool.PostData(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_postData, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe DataBuildSchool.DieData dieData
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_dieData); return ptr == IntPtr.Zero ? null : new DataBuildSchool.DieData(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_dieData, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe List<DataBuildSchool.TaskData> tasks
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_tasks); return ptr == IntPtr.Zero ? null : new List<DataBuildSchool.TaskData>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_tasks, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe List<DataBuildSchool.LogData> logs
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_logs); return ptr == IntPtr.Zero ? null : new List<DataBuildSchool.LogData>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_logs, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Dictionary<String, Int32> intimToUnit
        {
            // Same null-or-wrap pattern with a String to Int32 dictionary wrapper. Each read gives
            // a new wrapper instance, so callers should not compare two reads by reference.
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_intimToUnit); return ptr == IntPtr.Zero ? null : new Dictionary<String, Int32>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_intimToUnit, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Dictionary<String, Int32> intimToSchool
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_intimToSchool); return ptr == IntPtr.Zero ? null : new Dictionary<String, Int32>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_intimToSchool, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe List<String> areaPoints
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_areaPoints); return ptr == IntPtr.Zero ? null : new List<String>(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_areaPoints, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe DataProps propData
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_propData); return ptr == IntPtr.Zero ? null : new DataProps(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_propData, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe PortraitModelData apprenticeModel
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_apprenticeModel); return ptr == IntPtr.Zero ? null : new PortraitModelData(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_apprenticeModel, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Int32 playerPostMoney
        {
            get { return *(Int32*)GetFieldAddress(NativeFieldInfoPtr_playerPostMoney); }
            // Written in place like totalMember. This field is 32 bits wide while faithMoney is
            // 64, so the casts are not interchangeable.
            set { *(Int32*)GetFieldAddress(NativeFieldInfoPtr_playerPostMoney) = value; }
        }

        public unsafe DataBuildSchool.SchoolFightData fightData
        {
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_fightData); return ptr == IntPtr.Zero ? null : new DataBuildSchool.SchoolFightData(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_fightData, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe DataBuildSchool.PostBattleData postBattleData
        {
            // The last object field uses the same handling: zero becomes null, and any other
            // pointer is wrapped in a new PostBattleData.
            get { IntPtr ptr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_postBattleData); return ptr == IntPtr.Zero ? null : new DataBuildSchool.PostBattleData(ptr); }
            set { SetObjectField(NativeFieldInfoPtr_postBattleData, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        // Helpers
        private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's byte offset from il2cpp_field_get_offset to the native object's
            // start address. For example, an object at 0x1000 with an offset of 0x18 yields a slot
            // at 0x1018. The property getters and the value-type setters then dereference the
            // result with a cast of the field's width.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe void SetObjectField(IntPtr fieldInfo, IntPtr valuePtr)
        {
            // Resolves the native object pointer once, because it is needed both as the owner
            // argument and as the base for the slot address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly,
            // so the garbage collector records the new reference held by this object. The slot
            // address is computed exactly as in GetFieldAddress.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), valuePtr);
        }
    }
}
