/*
 * Wraps the native ConfBattleSkillRealize class, which derives from ConfBattleSkillRealizeBase, so
 * managed code can construct it and call its virtual OnInit. The static constructor puts the
 * native class pointer in the shared Il2CppClassPointerStore, initializes the class, and resolves
 * both methods by metadata token. The parameterless constructor allocates a native object through
 * that stored pointer and then runs the native constructor on it. The IntPtr constructor only
 * wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillRealize : ConfBattleSkillRealizeBase
{
	// Methods

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Rejects a null wrapper before any native call is made; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// Looks the override up through the object's own virtual table, so a derived type's OnInit
		// runs instead of this class's entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillRealize.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeEnd = 232537, RefRangeStart = 232536, XrefRangeEnd = 232536, XrefRangeStart = 232528)]
	[CallerCount(1)]
	public unsafe ConfBattleSkillRealize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillRealize>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// The chained this(...) call has already allocated the object; this runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ConfBattleSkillRealize()
	{
		// Other members read the class pointer from this shared store, so it must be set before
		// anything else here.
		Il2CppClassPointerStore<ConfBattleSkillRealize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillRealize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillRealize>.NativeClassPtr);
		ConfBattleSkillRealize.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealize>.NativeClassPtr, 100670436);
		ConfBattleSkillRealize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealize>.NativeClassPtr, 100670437);
	}

	public ConfBattleSkillRealize(IntPtr a) : base(a)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillRealize>.NativeClassPtr));
		}
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
