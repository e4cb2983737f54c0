/*
 * Lets managed code drive a native IL2CPP object of the same-named class, calling its methods and
 * reading or writing its fields. The static constructor first resolves the class pointer, then the
 * field and method handles from it, and every member below depends on those handles. Each method
 * call passes the native object pointer to il2cpp_runtime_invoke and turns any native exception
 * into a managed throw. Field access adds the field's offset to the object pointer; the delegate
 * field is written through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UICustomDramaBattleNPCFailed3 : UICustomDramaBase
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; paired with il2cpp_field_get_offset
	/// to find this field inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

	private static readonly IntPtr NativeFieldInfoPtr_isWaitKillEffect;

	private static readonly IntPtr NativeFieldInfoPtr_isPassUnit;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and stay fixed for
	/// the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0;

	public unsafe int dramaID
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper holds no native object, so the invoke below never receives a
			// zero instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// The virtual lookup runs the override belonging to the object's runtime class, and
			// the null argument array means the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the Int32 boxed, so the value is read through the unboxed data
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a new native instance through the IntPtr constructor first, then runs the native
	/// constructor on it with npcUnit as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2508113, RefRangeEnd = 2508114, XrefRangeStart = 2508110, XrefRangeEnd = 2508113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICustomDramaBattleNPCFailed3(WorldUnitBase npcUnit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding npcUnit's native pointer, matching the
		// native constructor's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npcUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr is non-zero only when the native constructor threw, and in that case the
		// exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508114, XrefRangeEnd = 2508148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init is dispatched virtually, so a subclass override on the native side is the one that
		// runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508148, XrefRangeEnd = 2508163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPassClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The private native method is invoked directly by its handle, without a virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPassClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPassClick_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508163, XrefRangeEnd = 2508176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKillClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKillClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnKillClick_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508176, XrefRangeEnd = 2508182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInsultClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInsultClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInsultClick_Private_Void_0;

	/// <summary>
	/// The class pointer has to be stored and the class initialized before any field or method
	/// lookup, because every lookup below takes that pointer.
	/// </summary>
	static UICustomDramaBattleNPCFailed3()
	{
		Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICustomDramaBattleNPCFailed3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr);
		NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr, "onEndCall");
		NativeFieldInfoPtr_isWaitKillEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr, "isWaitKillEffect");
		NativeFieldInfoPtr_isPassUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr, "isPassUnit");
		NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr, 100684888);
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr, 100684889);
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr, 100684890);
		NativeMethodInfoPtr_OnPassClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr, 100684891);
		NativeMethodInfoPtr_OnKillClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr, 100684892);
		NativeMethodInfoPtr_OnInsultClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr, 100684893);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICustomDramaBattleNPCFailed3>.NativeClassPtr));

	public unsafe Il2CppSystem.Action onEndCall
	{
		get
		{
			// The field's address is the object base plus the offset from its handle, and a zero
			// pointer stored there is returned as null rather than as a wrapper.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the garbage collector see the new delegate
			// reference, which a plain pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isWaitKillEffect
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitKillEffect));
			// The native bool occupies one byte, which is read in place at the field's offset.
			return *(bool*)(void*)ptr;
		}
		set
		{
			// Writes 1 for true and 0 for false as a single byte at the field's offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitKillEffect)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe static bool isPassUnit
	{
		get
		{
			bool value;
			// isPassUnit is a static field, so it is copied out by handle into a local and no
			// instance pointer is used.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isPassUnit, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything; the npcUnit constructor uses
	/// it to attach to a freshly allocated object.
	/// </summary>
	public UICustomDramaBattleNPCFailed3(IntPtr a)
		: base(a)
	{
	}
}
