/*
 * Gives managed code access to the native ConfBattleSkillRealizeCost class, a subclass of
 * ConfBattleSkillRealizeCostBase, through a virtual OnInit and two constructors. On first use, the
 * static constructor registers the native class pointer, initializes the class, and binds OnInit
 * and the constructor by metadata token. Creating an instance with no arguments allocates native
 * memory from the stored class pointer and then runs the native constructor. Passing an IntPtr
 * attaches the wrapper to an existing native object instead.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillRealizeCost : ConfBattleSkillRealizeCostBase
{
	// Methods

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Throws for a null wrapper up front; the pointer itself is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// Dispatches virtually, picking the runtime type's OnInit override before invoking it with
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillRealizeCost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeEnd = 232546, RefRangeStart = 232545, XrefRangeEnd = 232545, XrefRangeStart = 232537)]
	[CallerCount(1)]
	public unsafe ConfBattleSkillRealizeCost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillRealizeCost>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeCost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ConfBattleSkillRealizeCost()
	{
		// The pointer stored here is what both the allocating constructor and Il2CppType read.
		Il2CppClassPointerStore<ConfBattleSkillRealizeCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillRealizeCost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillRealizeCost>.NativeClassPtr);
		ConfBattleSkillRealizeCost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeCost>.NativeClassPtr, 100670438);
		ConfBattleSkillRealizeCost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeCost>.NativeClassPtr, 100670439);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfBattleSkillRealizeCost(IntPtr a) : base(a)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from this class's native type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillRealizeCost>.NativeClassPtr));
		}
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
