/*
 * Exposes a native ConfBattleStepParameterItem object, which holds a string key and an int value,
 * to managed code. The static constructor resolves the native class, both fields and three method
 * handles. The key and value properties then read and write memory at the fields' native offsets.
 * Clone calls into native code and wraps the copy it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleStepParameterItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object and then runs its native parameterless constructor on it, the same
	/// two steps used for the base class.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleStepParameterItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleStepParameterItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameterItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each read converts the native string stored at the key offset into a managed string.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepParameterItem.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Converts the managed value to a native string and stores its pointer through the write
		// barrier so the collector tracks the reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepParameterItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the native object, so both accessors read and write four bytes
	/// at the field offset. No barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int value
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepParameterItem.NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepParameterItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Used by the parameterless constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleStepParameterItem_0;

	/// <summary>
	/// Calls the native Clone and wraps the returned object in a new proxy; a zero pointer yields
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863251, XrefRangeEnd = 863258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleStepParameterItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepParameterItem.NativeMethodInfoPtr_Clone_Public_ConfBattleStepParameterItem_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfBattleStepParameterItem confBattleStepParameterItem;
		if (intPtr2 == IntPtr.Zero)
		{
			confBattleStepParameterItem = null;
		}
		else
		{
			confBattleStepParameterItem = new ConfBattleStepParameterItem(intPtr3);
		}
		return confBattleStepParameterItem;
	}

	/// <summary>
	/// Resolves the class first and initializes it, then looks up the fields by name and the
	/// methods by token against it.
	/// </summary>
	static ConfBattleStepParameterItem()
	{
		Il2CppClassPointerStore<ConfBattleStepParameterItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepParameterItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepParameterItem>.NativeClassPtr);
		ConfBattleStepParameterItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepParameterItem>.NativeClassPtr, "key");
		ConfBattleStepParameterItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepParameterItem>.NativeClassPtr, "value");
		ConfBattleStepParameterItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterItem>.NativeClassPtr, 100672423);
		ConfBattleStepParameterItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterItem>.NativeClassPtr, 100672424);
		ConfBattleStepParameterItem.NativeMethodInfoPtr_Clone_Public_ConfBattleStepParameterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepParameterItem>.NativeClassPtr, 100672425);
	}

	/// <summary>
	/// Wraps an existing native object; Clone uses it to wrap the pointer it receives.
	/// </summary>
	public ConfBattleStepParameterItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native item class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleStepParameterItem>.NativeClassPtr));
		}
	}
}
