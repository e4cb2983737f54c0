/*
 * Wraps a native config row whose single integer field, power, is read and written directly at its
 * native offset. The static constructor resolves the class, that field and three method handles
 * before any use. Clone returns either a new wrapper around the pointer the native method gives
 * back or null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcBattleSimMonsterItem : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_power;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimMonsterItem_0;

	// Constructors
	[CallerCount(379)]
	public unsafe ConfNpcBattleSimMonsterItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleSimMonsterItem>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Runs the native constructor on the object allocated in the this(...) chain; a native
		// exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	// Methods

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823041, XrefRangeEnd = 1823048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConfNpcBattleSimMonsterItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Called without a virtual lookup; the native result pointer is wrapped below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimMonsterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null instead of a wrapper around nothing.
		return (intPtr == IntPtr.Zero) ? null : new ConfNpcBattleSimMonsterItem(intPtr2);
	}

	static ConfNpcBattleSimMonsterItem()
	{
		// Must come first, because the field and method lookups that follow all use this class
		// pointer.
		Il2CppClassPointerStore<ConfNpcBattleSimMonsterItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimMonsterItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimMonsterItem>.NativeClassPtr);
		NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimMonsterItem>.NativeClassPtr, "power");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimMonsterItem>.NativeClassPtr, 100675237);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimMonsterItem>.NativeClassPtr, 100675238);
		NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimMonsterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimMonsterItem>.NativeClassPtr, 100675239);
	}

	/// <summary>
	/// Wraps an existing native object, as Clone does with its result, without running a native
	/// constructor.
	/// </summary>
	public ConfNpcBattleSimMonsterItem(IntPtr a)
		: base(a)
	{
	}

	// Properties

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleSimMonsterItem>.NativeClassPtr));
		}
	}

	public unsafe int power
	{
		get
		{
			// Reads four bytes at the power field's offset from the object's base address.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
		}
		// A plain store suffices here; the field is an int, so no garbage-collector write barrier
		// is involved.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)) = value;
		}
	}
}
