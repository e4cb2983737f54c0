/*
 * Wraps a native BattleTrigger8 object whose field cor holds a TimerCoroutine, and forwards
 * Destroy and OnUpdate to the native runtime. Handles for the class, the field and the methods are
 * resolved once in the static constructor and shared by every instance, and each call and field
 * access depends on them. The cor property reads and writes the native field in place and wraps
 * the stored pointer again on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class BattleTrigger8 : BattleTriggerBase
{
	/// <summary>
	/// Field handle for cor, used only to get the field's offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216201, XrefRangeEnd = 216207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = null;
		IntPtr expectionPtr = IntPtr.Zero;
		// Virtual lookup first, so a subclass override of Destroy runs in place of this class's
		// body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleTrigger8.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref expectionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expectionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216207, XrefRangeEnd = 216232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = null;
		IntPtr expectionPtr = IntPtr.Zero;
		// Invoked straight on the cached handle with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(BattleTrigger8.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref expectionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expectionPtr);
	}

	[CallerCount(20990)]
	public unsafe BattleTrigger8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger8>.NativeClassPtr))
	{
		IntPtr* parms = null;
		IntPtr expectionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BattleTrigger8.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref expectionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expectionPtr);
	}

	static BattleTrigger8()
	{
		// The class handle is resolved and the class initialized before the field and method
		// lookups, which all take this handle.
		Il2CppClassPointerStore<BattleTrigger8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger8");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger8>.NativeClassPtr);
		// The field is found by name, the methods below by token.
		BattleTrigger8.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger8>.NativeClassPtr, "cor");
		BattleTrigger8.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger8>.NativeClassPtr, 100669856);
		BattleTrigger8.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger8>.NativeClassPtr, 100669857);
		BattleTrigger8.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger8>.NativeClassPtr, 100669858);
		BattleTrigger8.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger8>.NativeClassPtr, 100669859);
	}

	/// <summary>
	/// Used by the parameterless constructor after allocation, and usable on its own for an
	/// existing native pointer without running a native constructor.
	/// </summary>
	public BattleTrigger8(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger8>.NativeClassPtr));
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			// Adds the field's offset to the object's native address; with an object at 0x2000 and
			// offset 0x20, the coroutine reference is read from 0x2020.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleTrigger8.NativeFieldInfoPtr_cor));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			TimerCoroutine result;
			// An empty native field gives null instead of a wrapper around a zero pointer.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new TimerCoroutine wrapper is made on each read, all of them sharing the one
				// native coroutine.
				result = new TimerCoroutine(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware that this object now
			// references the new coroutine.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleTrigger8.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
