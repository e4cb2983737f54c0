/*
 * Wraps the native Effect4005 class: Create and Destroy are looked up on the object's runtime
 * class, LoopCreate and the constructor call fixed method pointers, and every call rethrows any
 * native exception. The static constructor resolves the class, two field pointers and four method
 * pointers, which all other members depend on. cor and count read and write the native object's
 * memory directly, at offsets the runtime reports on each access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect4005 : EffectBase
{
	/// <summary>
	/// Resolves the override on this object's runtime class at each call, so a subclass's Create
	/// runs instead; the void result pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134485, XrefRangeEnd = 134489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4005.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same virtual lookup and exception handling as Create, through Destroy's own pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134489, XrefRangeEnd = 134496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4005.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the method pointer directly with no virtual lookup, unlike Create and Destroy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134530, RefRangeEnd = 134531, XrefRangeStart = 134496, XrefRangeEnd = 134530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4005.NativeMethodInfoPtr_LoopCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect4005() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4005>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4005.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Field pointers are resolved by name and method pointers by token; the accessors and methods
	/// below all read these, and the static constructor runs before the class's first use.
	/// </summary>
	static Effect4005()
	{
		Il2CppClassPointerStore<Effect4005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4005");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4005>.NativeClassPtr);
		Effect4005.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4005>.NativeClassPtr, "cor");
		Effect4005.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4005>.NativeClassPtr, "count");
		Effect4005.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4005>.NativeClassPtr, 100666918);
		Effect4005.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4005>.NativeClassPtr, 100666919);
		Effect4005.NativeMethodInfoPtr_LoopCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4005>.NativeClassPtr, 100666920);
		Effect4005.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4005>.NativeClassPtr, 100666921);
	}

	public Effect4005(IntPtr nativeObject) : base(nativeObject)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4005>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field: a zero slot reads as null and any other as a new TimerCoroutine wrapper,
	/// while writes go through the GC write barrier.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4005.NativeFieldInfoPtr_cor));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			TimerCoroutine wrapperTypeInstance;
			if (!(intPtr == (IntPtr)0))
			{
				wrapperTypeInstance = new TimerCoroutine(intPtr);
			}
			else
			{
				wrapperTypeInstance = null;
			}
			return wrapperTypeInstance;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect4005.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			// count is an int stored inline in the native object, so it is read straight from the
			// computed address with no wrapper and no null case.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4005.NativeFieldInfoPtr_count));
			return *(int*)(void*)obj;
		}
		// Stores the int directly; no write barrier is needed because no object reference is
		// written, and no range check is made.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4005.NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor; each accessor asks the runtime for the byte offset these
	/// describe.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopCreate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
