/*
 * Wraps a native IL2CPP UI class whose root object and three Text references live in the runtime
 * object rather than in managed fields. The static constructor resolves the class, the four field
 * handles and two method handles before any instance is used. Properties compute each field's
 * address from the runtime offset, read it into a fresh wrapper or write it through the GC
 * barrier. Init and the parameterless constructor both forward into native code and surface native
 * exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;
using UnityEngine;

public class UINPCUnitCountTipBase : UIBase
{
	/// <summary>
	/// Handle for the root GameObject field; its offset is fetched from the runtime on each
	/// property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_textInfo1;

	private static readonly IntPtr NativeFieldInfoPtr_textInfo2;

	private static readonly IntPtr NativeFieldInfoPtr_textInfo3;

	/// <summary>
	/// Resolved by metadata token; Init combines it with the object's runtime class to find the
	/// override that actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2708540, RefRangeEnd = 2708541, XrefRangeStart = 2708512, XrefRangeEnd = 2708540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Result discarded: the call is kept for its not-null check on the native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup on the live object, so a subclass's Init runs when one exists; no
		// arguments are passed, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating through this constructor both allocates the native object and runs its native
	/// constructor, unlike the IntPtr form, which only adopts a pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UINPCUnitCountTipBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCUnitCountTipBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UINPCUnitCountTipBase()
	{
		// Every lookup below is made against this stored class pointer, so it has to be set first.
		Il2CppClassPointerStore<UINPCUnitCountTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCUnitCountTipBase");
		// Ensures the native class is initialized before field offsets and method handles are
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCUnitCountTipBase>.NativeClassPtr);
		NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitCountTipBase>.NativeClassPtr, "goRoot");
		NativeFieldInfoPtr_textInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitCountTipBase>.NativeClassPtr, "textInfo1");
		NativeFieldInfoPtr_textInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitCountTipBase>.NativeClassPtr, "textInfo2");
		NativeFieldInfoPtr_textInfo3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCUnitCountTipBase>.NativeClassPtr, "textInfo3");
		// Tokens identify the native Init and constructor; a token that does not match the class
		// would leave these handles unusable.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitCountTipBase>.NativeClassPtr, 100690353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCUnitCountTipBase>.NativeClassPtr, 100690354);
	}

	/// <summary>
	/// Adopts an existing native object without constructing it, as when a field getter wraps a
	/// pointer read from memory.
	/// </summary>
	public UINPCUnitCountTipBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCUnitCountTipBase>.NativeClassPtr));

	public unsafe GameObject goRoot
	{
		get
		{
			// Address of the field slot inside the native object, built from the object pointer
			// and the runtime offset.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer maps to null; a non-zero one gets a new GameObject wrapper on every
			// read.
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the reference just stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textInfo1
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo1));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Each call wraps the pointer anew, so compare these wrappers by their native pointer,
			// not by reference.
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textInfo2
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo2));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textInfo3
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo3));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the other fields, aimed at the third Text slot's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
