/*
 * Wraps the native ConfBattleSkillAttack class and its nested <>c type. Through it, managed code
 * can initialize the config, run RewardDefaultSkill for a WorldUnitBase, and read or replace
 * allGradeList, a dictionary of ConfBattleSkillAttackItem lists keyed by int. The outer static
 * constructor resolves the class, the allGradeList field and the method handles. The nested type
 * is found afterwards through the outer class pointer. Method calls go through
 * il2cpp_runtime_invoke with the wrapped object pointer, while field access reads or writes native
 * memory at the offset the runtime reports for the field.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleSkillAttack : ConfBattleSkillAttackBase
{
    /// <summary>
    /// Wrapper for the nested native type &lt;&gt;c. It exposes that type's two static fields
    /// through properties and can invoke its one instance method, which takes an int array.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ConfBattleSkillAttack/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native &lt;&gt;c object; the __9 getter uses this path for each
        /// non-null value it reads.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native object was allocated by the chained call; the native constructor is run
            // next so its state is initialized.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230199, XrefRangeEnd = 230201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int _RewardDefaultSkill_b__2_0(Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The array is passed as its native pointer, so the native method works on the same
            // array data the wrapper refers to.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RewardDefaultSkill_b__2_0_Internal_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed; it is read only after any native exception has been
            // rethrown.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Static property backed by the native static field &lt;&gt;9. Reads and writes go
        /// straight through the runtime's static field API.
        /// </summary>
        public unsafe static ConfBattleSkillAttack.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                // A zero field value maps to null; otherwise a new wrapper is made on each read,
                // so two reads never return the same managed instance even when the native object
                // is the same.
                return (intPtr == IntPtr.Zero) ? null : new ConfBattleSkillAttack.__c(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Static property for the native field &lt;&gt;9__2_0, typed as ReturnAction&lt;int,
        /// Il2CppStructArray&lt;int&gt;&gt;.
        /// </summary>
        public unsafe static ReturnAction<int, Il2CppStructArray<int>> __9__2_0
        {
            get
            {
                IntPtr info = NativeFieldInfoPtr___9__2_0;
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(info, &intPtr);
                IntPtr intPtr2 = intPtr;
                ReturnAction<int, Il2CppStructArray<int>> value;
                // An empty native field maps to null instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = new ReturnAction<int, Il2CppStructArray<int>>(intPtr2);
                }
                return value;
            }
            set
            {
                IntPtr info = NativeFieldInfoPtr___9__2_0;
                IL2CPP.il2cpp_field_static_set_value(info, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        static __c()
        {
            // The nested type is found through the outer class pointer, so ConfBattleSkillAttack's
            // pointer has to be registered before this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by their native names, <>9 and <>9__2_0, not by token.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706977);
            __c.NativeMethodInfoPtr__RewardDefaultSkill_b__2_0_Internal_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706978);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RewardDefaultSkill_b__2_0_Internal_Int32_ArrayOf_Int32_0;
    }

	/// <summary>
	/// Field handle for allGradeList; the property below turns it into a byte offset inside each
	/// object.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr_allGradeList;

	private readonly static IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private readonly static IntPtr NativeMethodInfoPtr_RewardDefaultSkill_Public_Void_WorldUnitBase_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230201, XrefRangeEnd = 230230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 230281, RefRangeEnd = 230283, XrefRangeStart = 230230, XrefRangeEnd = 230281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RewardDefaultSkill(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The unit is passed as its native pointer in the method's one argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardDefaultSkill_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A native exception raised while the reward runs surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	private readonly static IntPtr NativeMethodInfoPtr_GetMartialTypeName_Public_String_MartialType_0;

	private readonly static IntPtr NativeMethodInfoPtr_GetWpMgName_Public_String_Int32_0;

	private readonly static IntPtr NativeMethodInfoPtr_GetWpMgType_Public_Int32_Int32_Int32_0;

	private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230330, RefRangeEnd = 230331, XrefRangeStart = 230315, XrefRangeEnd = 230330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfBattleSkillAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr))
	{
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object without touching its state.
    /// </summary>
    public ConfBattleSkillAttack(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr));

	/// <summary>
	/// The class pointer is stored and the native class is initialized first; the field handle and
	/// the method handles below are all resolved from that pointer.
	/// </summary>
	static ConfBattleSkillAttack()
	{
		Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr);
		// The field is resolved by name; the six method handles that follow are resolved by
		// metadata token.
		ConfBattleSkillAttack.NativeFieldInfoPtr_allGradeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr, "allGradeList");
		ConfBattleSkillAttack.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr, 100670334);
		ConfBattleSkillAttack.NativeMethodInfoPtr_RewardDefaultSkill_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr, 100670335);
		ConfBattleSkillAttack.NativeMethodInfoPtr_GetMartialTypeName_Public_String_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr, 100670336);
		ConfBattleSkillAttack.NativeMethodInfoPtr_GetWpMgName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr, 100670337);
		ConfBattleSkillAttack.NativeMethodInfoPtr_GetWpMgType_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr, 100670338);
		ConfBattleSkillAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttack>.NativeClassPtr, 100670339);
	}

    /// <summary>
    /// Reads or replaces the native allGradeList reference directly in the object's memory, with no
    /// method call involved.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfBattleSkillAttackItem>> allGradeList
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for allGradeList.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGradeList);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // An unset dictionary in native memory reads as null rather than as an empty
            // dictionary.
            if (pointer == IntPtr.Zero)
                return null;

            // Each read builds a new wrapper around the same native dictionary, so changes made
            // through the wrapper affect the native object.
            return new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfBattleSkillAttackItem>>(pointer);
        }

        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = new IntPtr((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGradeList));
            // The write goes through the runtime's write barrier so the garbage collector sees the
            // new reference; a plain memory store would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
