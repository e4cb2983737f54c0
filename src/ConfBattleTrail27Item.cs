/*
 * Gives managed code access to native ConfBattleTrail27Item objects, a ConfBaseItem subtype with
 * one string field, bulletNum. The static constructor resolves the class, the field handle and the
 * method handles. The constructor allocates and initialises a native object, and Clone asks native
 * code for a copy and wraps it. The bulletNum property converts between managed and IL2CPP strings
 * on every access.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail27Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_bulletNum;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail27Item_0;
    
	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor; the fields hold whatever that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail27Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail27Item>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail27Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the native Clone directly and wraps a non-zero result in a new wrapper of this type; a
	/// zero pointer returns null. What gets copied is decided by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 867264, RefRangeEnd = 867265, XrefRangeStart = 867257, XrefRangeEnd = 867264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail27Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail27Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail27Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		ConfBattleTrail27Item result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfBattleTrail27Item(intPtr2);
		}
		return result;
	}
	/// <summary>
	/// Resolves the class pointer and initialises the class, then looks up bulletNum by name and
	/// the method handles by metadata token.
	/// </summary>
	static ConfBattleTrail27Item()
	{
		Il2CppClassPointerStore<ConfBattleTrail27Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail27Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail27Item>.NativeClassPtr);
		ConfBattleTrail27Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail27Item>.NativeClassPtr, "bulletNum");
		ConfBattleTrail27Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail27Item>.NativeClassPtr, 100672591);
		ConfBattleTrail27Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail27Item>.NativeClassPtr, 100672592);
		ConfBattleTrail27Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail27Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail27Item>.NativeClassPtr, 100672593);
	}
	
	public ConfBattleTrail27Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail27Item>.NativeClassPtr));
		}
	}
    
	/// <summary>
	/// Each read converts the stored native string into a new managed string. Each write converts
	/// value into a new IL2CPP string and stores it through the write barrier.
	/// </summary>
	public unsafe string bulletNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail27Item.NativeFieldInfoPtr_bulletNum));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail27Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
