/*
 * Exposes a native IL2CPP object of class ConfRoleAppellationBattleItem to managed code through a
 * wrapper that holds a pointer to it. The static constructor looks up the class, its key and value
 * fields and three native methods once, and every property and method then uses those handles.
 * Field access adds the field's byte offset to the object's base address. The parameterless
 * constructor and Clone call native code through il2cpp_runtime_invoke and rethrow any native
 * exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfRoleAppellationBattleItem : ConfBaseItem
{
	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; Clone uses
	/// this to wrap the pointer it gets back.
	/// </summary>
	public ConfRoleAppellationBattleItem(IntPtr a) : base(a)
	{
		
	}
	
	public unsafe String key
	{
		get
		{
			// The slot at base address plus field offset holds a pointer to a native string, which
			// is converted to a managed string on each read.
			IntPtr a = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this)) + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged (*(IntPtr*) a);
		}
		
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
			// key holds a reference, so the store goes through the GC write barrier instead of a
			// raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field (a, (IntPtr) (((byte*) a) + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp (value));
		}
	}
	
	public unsafe Int32 value
	{
		get
		{
			// value is an Int32 stored inline, so it is read and written directly at its offset
			// with no barrier or conversion.
			IntPtr a = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this)) + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_value));
			return *(Int32*) a;
		}
		
		set
		{
			*(Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this)) + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_value)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_key;
	
	private static readonly IntPtr NativeFieldInfoPtr_value;
	
	[CallerCount (379)]
	public unsafe ConfRoleAppellationBattleItem() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<ConfRoleAppellationBattleItem>.NativeClassPtr))
	{
		IntPtr a = default;
		IntPtr* b = null;
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor with no arguments, and a receives any exception thrown.
		IntPtr c = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) b, ref a);
		Il2CppException.RaiseExceptionIfNecessary (a);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
	
	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866728, XrefRangeEnd = 1866735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleAppellationBattleItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
		IntPtr a = default;
		IntPtr* b = null;
		IntPtr c = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Clone_Public_ConfRoleAppellationBattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) b, ref a);
		Il2CppException.RaiseExceptionIfNecessary (a);
		IntPtr d = c;
		// A zero pointer from the native call becomes null; any other result is wrapped in a new
		// managed instance.
		return d == IntPtr.Zero ? null : new ConfRoleAppellationBattleItem (d);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleAppellationBattleItem_0;
	
	static ConfRoleAppellationBattleItem()
	{
		// The class pointer must be resolved first because every later field and method lookup is
		// made against it.
		Il2CppClassPointerStore<ConfRoleAppellationBattleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Assembly-CSharp.dll", "", "ConfRoleAppellationBattleItem");
		IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<ConfRoleAppellationBattleItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<ConfRoleAppellationBattleItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<ConfRoleAppellationBattleItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfRoleAppellationBattleItem>.NativeClassPtr, 100677273);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfRoleAppellationBattleItem>.NativeClassPtr, 100677274);
		NativeMethodInfoPtr_Clone_Public_ConfRoleAppellationBattleItem_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfRoleAppellationBattleItem>.NativeClassPtr, 100677275);
	}
	
	[Obsolete ("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type (Il2CppClassPointerStore<ConfRoleAppellationBattleItem>.NativeClassPtr));
}
