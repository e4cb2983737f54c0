/*
 * Wraps a native IL2CPP configuration record with five integer fields: type, grade, level, power
 * and lowPower. Each field is a read-write property that works directly on the native object's
 * memory. The static constructor looks up the class and its field and method handles once. The
 * properties use the field offsets, while the parameterless constructor and Clone call native
 * methods through il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public unsafe class ConfNpcBattleSimPrefixItem : ConfBaseItem
{
	static ConfNpcBattleSimPrefixItem()
	{
		// The class must be found and initialised before any field or method lookup, since every
		// lookup below takes its pointer.
		Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimPrefixItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr, "power");
		NativeFieldInfoPtr_lowPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr, "lowPower");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr, 100675246);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr, 100675247);
		NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimPrefixItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr, 100675248);
	}
	/// <summary>
	/// Field handles are resolved by name, so each property depends on the native field keeping
	/// that exact name; the offsets themselves are asked of the runtime on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_grade;
	private static readonly IntPtr NativeFieldInfoPtr_level;
	private static readonly IntPtr NativeFieldInfoPtr_power;
	private static readonly IntPtr NativeFieldInfoPtr_lowPower;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimPrefixItem_0;
	/// <summary>
	/// Binds a wrapper to an object the runtime already created; no native constructor runs, so
	/// field values are whatever the native object holds.
	/// </summary>
	public ConfNpcBattleSimPrefixItem(System.IntPtr a) : base(a) { }
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr));
	public int type
	{
		get
		{
			// The address is the base pointer plus the runtime-reported offset, and the int is
			// read straight from memory. The grade, level, power and lowPower properties repeat
			// this pattern with their own offsets.
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			return *(int*) a;
		}
		// A plain write is enough here with no write barrier, because an int is not a reference
		// the garbage collector tracks; any int value is stored unchecked.
		set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
	}
	public int grade
	{
		get
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade);
			return *(int*) a;
		}
		set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
	}
	public int level
	{
		get
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
			return *(int*) a;
		}
		set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
	}
	public int power
	{
		get
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power);
			return *(int*) a;
		}
		set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)) = value;
	}
	public int lowPower
	{
		get
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowPower);
			return *(int*) a;
		}
		set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowPower)) = value;
	}
	[CallerCount(379)]
	public ConfNpcBattleSimPrefixItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleSimPrefixItem>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper,
		// so the native parameterless constructor can now run on it. Any exception it raises is
		// rethrown by the next line.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823079, XrefRangeEnd = 1823086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ConfNpcBattleSimPrefixItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Calls the stored Clone handle directly, without a virtual-slot lookup. A zero result
		// becomes null; otherwise the returned native object gets a new wrapper distinct from this
		// one.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimPrefixItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return pointer == IntPtr.Zero ? null : new ConfNpcBattleSimPrefixItem(pointer);
	}
}
