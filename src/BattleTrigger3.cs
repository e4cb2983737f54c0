/*
 * Wraps a native IL2CPP class so managed code can create its objects and call its methods. The
 * static constructor finds the native class by assembly and name, initializes it, and resolves
 * method handles from fixed metadata tokens into static fields. Each instance method then passes
 * its handle and the object's native pointer to il2cpp_runtime_invoke and rethrows any native
 * exception. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the nint constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleTrigger3 : BattleTriggerBase
{
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__0_1_Private_Void_0;

	[CallerCount(20990)]
	public unsafe BattleTrigger3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger3>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object. The lines below run its
		// native constructor on it, with a null argument array because that constructor takes no
		// parameters.
		nint intPtr = default(nint);
		void* obj = null;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
		// A nonzero intPtr means the native call threw, and this turns it into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215666, XrefRangeEnd = 215677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__0_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint intPtr = default(nint);
		void* obj = null;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__0_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint intPtr = default(nint);
		void* obj = null;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BattleTrigger3()
	{
		// This must run first, because the class initialization and every later lookup read
		// NativeClassPtr.
		Il2CppClassPointerStore<BattleTrigger3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger3>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger3>.NativeClassPtr, 100669811);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger3>.NativeClassPtr, 100669812);
		NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger3>.NativeClassPtr, 100669813);
		NativeMethodInfoPtr__Init_b__0_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger3>.NativeClassPtr, 100669814);
	}

	public BattleTrigger3(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger3>.NativeClassPtr));
		}
	}
}
