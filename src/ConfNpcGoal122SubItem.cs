/*
 * Wraps one native configuration row object that holds an int field and two string fields, letting
 * managed code create, copy and edit rows. The static constructor resolves the class, the three
 * field handles and the method handles. The field properties then read and write native memory at
 * the resolved offsets. Construction and Clone call native methods through il2cpp_runtime_invoke
 * and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfNpcGoal122SubItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor; the
	/// fields start with whatever that constructor sets.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(379)]
	public unsafe ConfNpcGoal122SubItem() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal122SubItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122SubItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837794, XrefRangeEnd = 1837801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal122SubItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Non-virtual call to the native Clone; the copy is made in native code, and this method
		// only wraps the returned pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122SubItem.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal122SubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero means null; otherwise a new wrapper object is created for the returned pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcGoal122SubItem(intPtr3);
	}

	static ConfNpcGoal122SubItem()
	{
		// Resolved before the field and method lookups, which all take this class handle.
		Il2CppClassPointerStore<ConfNpcGoal122SubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal122SubItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal122SubItem>.NativeClassPtr);
		ConfNpcGoal122SubItem.NativeFieldInfoPtr_weightBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal122SubItem>.NativeClassPtr, "weightBase");
		ConfNpcGoal122SubItem.NativeFieldInfoPtr_weightHobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal122SubItem>.NativeClassPtr, "weightHobby");
		ConfNpcGoal122SubItem.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal122SubItem>.NativeClassPtr, "actions");
		// Tokens select the exact native overload, since both constructors share the same name.
		ConfNpcGoal122SubItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122SubItem>.NativeClassPtr, 100676377);
		ConfNpcGoal122SubItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122SubItem>.NativeClassPtr, 100676378);
		ConfNpcGoal122SubItem.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal122SubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122SubItem>.NativeClassPtr, 100676379);
	}

	public ConfNpcGoal122SubItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal122SubItem>.NativeClassPtr));
		}
	}

	public unsafe int weightBase
	{
		get
		{
			// The int is stored inline in the native object, so it is read straight from memory at
			// the field offset with no conversion or null handling.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122SubItem.NativeFieldInfoPtr_weightBase)));
		}
		// A plain write is enough here because an int holds no reference, unlike the string
		// setters, which need the write barrier.
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122SubItem.NativeFieldInfoPtr_weightBase)) = value;
		}
	}

	public unsafe string weightHobby
	{
		get
		{
			// Copies the native string into a new managed string on every read; a zero pointer
			// becomes null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122SubItem.NativeFieldInfoPtr_weightHobby))));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from value and stores it through the GC write barrier
			// so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122SubItem.NativeFieldInfoPtr_weightHobby)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string actions
	{
		get
		{
			// Same conversion as weightHobby: each read gives a fresh managed copy, so the native
			// field changes only through the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122SubItem.NativeFieldInfoPtr_actions))));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122SubItem.NativeFieldInfoPtr_actions)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor, and their offsets are looked up
	/// on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_weightBase;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_weightHobby;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_actions;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal122SubItem_0;
}
