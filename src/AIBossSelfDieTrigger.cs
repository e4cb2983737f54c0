/*
 * Wraps a native AIBossSelfDieTrigger object so managed code can call its Enable, Disable and
 * OnDieOne methods. The static constructor resolves the native class and one method handle for
 * each wrapped method. Each call then passes this object's native pointer to il2cpp_runtime_invoke
 * and turns any native exception it reports into a managed one. Enable and Disable are looked up
 * virtually on the object's runtime class, while OnDieOne and the constructor invoke their
 * resolved handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIBossSelfDieTrigger : AIBossTrigger
{
	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDieOne_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public AIBossSelfDieTrigger(IntPtr ptr) : base(ptr) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108714L, XrefRangeEnd = 108726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable()
	{
		// Checks up front that this wrapper holds a native object; the returned pointer is
		// discarded and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method picks the override of the object's
		// actual native class, so a subclass's Enable runs in place of this one; intPtr receives
		// the native exception pointer, if any.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossSelfDieTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, so a native failure
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108726L, XrefRangeEnd = 108738L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossSelfDieTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void OnDieOne()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Enable and Disable, the OnDieOne handle is invoked as is with no virtual lookup,
		// and a null argument list because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(AIBossSelfDieTrigger.NativeMethodInfoPtr_OnDieOne_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it, so the native constructor body has run
	/// before the caller gets the object.
	/// </summary>
	[CallerCount(379)]
	public unsafe AIBossSelfDieTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossSelfDieTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AIBossSelfDieTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AIBossSelfDieTrigger()
	{
		// The class pointer must be stored and initialised before the method lookups below, since
		// each of them reads it.
		Il2CppClassPointerStore<AIBossSelfDieTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossSelfDieTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossSelfDieTrigger>.NativeClassPtr);
		AIBossSelfDieTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossSelfDieTrigger>.NativeClassPtr, 100665327);
		AIBossSelfDieTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossSelfDieTrigger>.NativeClassPtr, 100665328);
		AIBossSelfDieTrigger.NativeMethodInfoPtr_OnDieOne_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossSelfDieTrigger>.NativeClassPtr, 100665329);
		AIBossSelfDieTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossSelfDieTrigger>.NativeClassPtr, 100665330);
	}

	/// <summary>
	/// Returns the runtime Type built from the native class held in the pointer store.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossSelfDieTrigger>.NativeClassPtr));
		}
	}
}
