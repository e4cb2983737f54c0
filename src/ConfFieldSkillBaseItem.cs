/*
 * Wraps a native IL2CPP configuration entry holding two string fields, key and value, so managed
 * code can construct, clone and edit it. The static constructor resolves the native class, both
 * field handles and the method handles once. The properties read and write the fields directly in
 * native memory, converting between managed and native strings on each access, while the
 * constructor and Clone forward to native methods and rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfFieldSkillBaseItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfFieldSkillBaseItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFieldSkillBaseItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128400, XrefRangeEnd = 1128407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfFieldSkillBaseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseItem.NativeMethodInfoPtr_Clone_Public_ConfFieldSkillBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Checked before wrapping so a throwing native Clone surfaces as a managed exception
		// rather than as a null or unset result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfFieldSkillBaseItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfFieldSkillBaseItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Must set the class pointer first because every later field and method lookup takes it;
	/// il2cpp_runtime_class_init then runs the native static initializer.
	/// </summary>
	static ConfFieldSkillBaseItem()
	{
		Il2CppClassPointerStore<ConfFieldSkillBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFieldSkillBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFieldSkillBaseItem>.NativeClassPtr);
		ConfFieldSkillBaseItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFieldSkillBaseItem>.NativeClassPtr, "key");
		ConfFieldSkillBaseItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFieldSkillBaseItem>.NativeClassPtr, "value");
		ConfFieldSkillBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseItem>.NativeClassPtr, 100673464);
		ConfFieldSkillBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseItem>.NativeClassPtr, 100673465);
		ConfFieldSkillBaseItem.NativeMethodInfoPtr_Clone_Public_ConfFieldSkillBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseItem>.NativeClassPtr, 100673466);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native code; Clone uses it for the object
	/// it gets back.
	/// </summary>
	public ConfFieldSkillBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFieldSkillBaseItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read builds a new managed string from the native one and each write allocates a new
	/// native string, so a round trip does not keep string identity.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFieldSkillBaseItem.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new string reference
			// stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfFieldSkillBaseItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct-memory access as key, at the offset the runtime reports for the value field.
	/// </summary>
	public unsafe string value
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFieldSkillBaseItem.NativeFieldInfoPtr_value));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfFieldSkillBaseItem.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfFieldSkillBaseItem_0;
}
