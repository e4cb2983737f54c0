/*
 * Lets managed code drive a native IL2CPP BarrierCtrl component. Every method and property here
 * forwards to the native object behind the wrapper and keeps no state of its own. The static
 * constructor resolves the native class once, along with its field descriptors by name and its
 * method descriptors by token, and all instance members read those static pointers. Method
 * wrappers call il2cpp_runtime_invoke with no arguments and rethrow any native exception before
 * touching the result. Field properties compute an address from the object pointer plus the
 * field's runtime offset. A nested type wraps a second native class that carries an Animator.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class BarrierCtrl : MonoBehaviour
{
	/// <summary>
	/// Reads HP through the native getter rather than the mCurHP field below, so any logic inside
	/// that getter applies. The invoke returns a boxed Int32, and unboxing yields the address of
	/// its payload, which is then dereferenced.
	/// </summary>
	public unsafe int curHP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 195687, RefRangeEnd = 195688, XrefRangeStart = 195687, XrefRangeEnd = 195687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only applies the library's non-null pointer check
			// before the native call is made. Every wrapper below begins the same way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out-slot for a native exception; it stays zero when the call completes normally.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BarrierCtrl.NativeMethodInfoPtr_get_curHP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Must run before the result is read. If the native getter threw, intPtr2 is not a
			// valid boxed value, and this converts the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native-getter counterpart of the mDie field. It takes the same invoke-then-unbox route as
	/// curHP but reads a boxed Boolean.
	/// </summary>
	public unsafe bool die
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BarrierCtrl.NativeMethodInfoPtr_get_die_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Awake directly by its method descriptor, with no arguments and no return
	/// value; a native exception is rethrown as managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195688, XrefRangeEnd = 195732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BarrierCtrl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195754, XrefRangeEnd = 195764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Unlike the other methods, the descriptor is first resolved against the object's runtime
		// class with il2cpp_object_get_virtual_method. That way an override in a native subclass
		// is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BarrierCtrl.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Hit with no arguments; the pointer returned by the invoke is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195844, XrefRangeEnd = 195869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BarrierCtrl.NativeMethodInfoPtr_Hit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Reposi in the same way, taking and returning nothing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 195883, RefRangeEnd = 195886, XrefRangeStart = 195869, XrefRangeEnd = 195883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reposi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BarrierCtrl.NativeMethodInfoPtr_Reposi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native Vector2Int array as a struct-array wrapper over the same native memory,
	/// so element reads come from the native array itself.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 195903, RefRangeEnd = 195905, XrefRangeStart = 195886, XrefRangeEnd = 195903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<Vector2Int> GetObstacle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BarrierCtrl.NativeMethodInfoPtr_GetObstacle_Public_ArrayOf_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStructArray<Vector2Int> result;
		// A zero pointer means the native method returned null. That maps to a managed null rather
		// than a wrapper over address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<Vector2Int>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class with il2cpp_object_new and hands its
	/// pointer to the IntPtr constructor. It then runs the native parameterless constructor on it;
	/// allocation alone would leave that initialization undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195905, XrefRangeEnd = 195934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BarrierCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BarrierCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a parameterless native method by its descriptor; nothing is passed and nothing is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195934, XrefRangeEnd = 195937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Hit_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BarrierCtrl.NativeMethodInfoPtr__Hit_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as the method above, using its own descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195937, XrefRangeEnd = 195940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Hit_b__21_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BarrierCtrl.NativeMethodInfoPtr__Hit_b__21_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every descriptor the instance members
	/// read is set by then. The class pointer must be resolved first because each field and method
	/// lookup takes it as input. Fields are found by name and methods by token.
	/// </summary>
	static BarrierCtrl()
	{
		Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BarrierCtrl");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr);
		BarrierCtrl.NativeFieldInfoPtr_battleLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "battleLayer");
		BarrierCtrl.NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "offsetY");
		BarrierCtrl.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "points");
		BarrierCtrl.NativeFieldInfoPtr_barrierConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "barrierConf");
		BarrierCtrl.NativeFieldInfoPtr_mCurHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "mCurHP");
		BarrierCtrl.NativeFieldInfoPtr_mDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "mDie");
		BarrierCtrl.NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "tags");
		BarrierCtrl.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "customData");
		BarrierCtrl.NativeFieldInfoPtr_onDieCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "onDieCall");
		BarrierCtrl.NativeFieldInfoPtr_barrierID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "barrierID");
		BarrierCtrl.NativeFieldInfoPtr_idleGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "idleGo");
		BarrierCtrl.NativeFieldInfoPtr_dieGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "dieGo");
		BarrierCtrl.NativeFieldInfoPtr_corCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "corCall");
		// Method descriptors are looked up by token rather than by name, so each pointer
		// identifies exactly one native method even where names could overlap.
		BarrierCtrl.NativeMethodInfoPtr_get_curHP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669006);
		BarrierCtrl.NativeMethodInfoPtr_get_die_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669007);
		BarrierCtrl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669008);
		BarrierCtrl.NativeMethodInfoPtr_InitData_Public_Void_Int32_ConfBattleBarrierItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669009);
		BarrierCtrl.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669010);
		BarrierCtrl.NativeMethodInfoPtr_AddHP_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669011);
		BarrierCtrl.NativeMethodInfoPtr_Hit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669012);
		BarrierCtrl.NativeMethodInfoPtr_Reposi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669013);
		BarrierCtrl.NativeMethodInfoPtr_GetObstacle_Public_ArrayOf_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669014);
		BarrierCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669015);
		BarrierCtrl.NativeMethodInfoPtr__Hit_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669016);
		BarrierCtrl.NativeMethodInfoPtr__Hit_b__21_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, 100669017);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public BarrierCtrl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the type handle of the resolved class pointer, creating it anew
	/// on each call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place: its address is the object pointer plus the
	/// field offset, which is queried from the runtime on every access. No write barrier is used
	/// because the stored value holds no object reference.
	/// </summary>
	public unsafe EffectAutoSortOrderCtrl.CustomBattleLayer battleLayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_battleLayer));
			return *(EffectAutoSortOrderCtrl.CustomBattleLayer*)value;
		}
		set
		{
			*(EffectAutoSortOrderCtrl.CustomBattleLayer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_battleLayer)) = value;
		}
	}

	/// <summary>
	/// Float stored directly at its field offset, with the same in-place access as battleLayer.
	/// </summary>
	public unsafe float offsetY
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_offsetY));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_offsetY)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored object pointer and builds a new wrapper on each
	/// read, so two reads give distinct managed objects over the same native list. Changes made
	/// through either wrapper reach that native list.
	/// </summary>
	public unsafe List<Vector2Int> points
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_points));
			IntPtr intPtr = *(IntPtr*)value;
			List<Vector2Int> result;
			// A null native field maps to null instead of a wrapper over address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<Vector2Int>(intPtr);
			}
			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
		// reference rather than missing a plain pointer write. Il2CppObjectBaseToPtr, unlike the
		// NotNull form, accepts null, so assigning null clears the field.
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-read-and-wrap and write-barrier pattern as points, for the
	/// configuration object.
	/// </summary>
	public unsafe ConfBattleBarrierItem barrierConf
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_barrierConf));
			IntPtr intPtr = *(IntPtr*)value;
			ConfBattleBarrierItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleBarrierItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_barrierConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw HP field, read and written in place without going through the native curHP getter.
	/// Writing it changes only the stored int and calls no native method.
	/// </summary>
	public unsafe int mCurHP
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_mCurHP));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_mCurHP)) = value;
		}
	}

	/// <summary>
	/// Raw death flag. Like mCurHP, it is accessed as plain memory and calls no native code,
	/// bypassing the die getter.
	/// </summary>
	public unsafe bool mDie
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_mDie));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_mDie)) = value;
		}
	}

	/// <summary>
	/// Native list of tag values. The getter and setter follow the same null mapping and
	/// write-barrier rules as points.
	/// </summary>
	public unsafe List<BarrierTagType> tags
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_tags));
			IntPtr intPtr = *(IntPtr*)value;
			List<BarrierTagType> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<BarrierTagType>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-to-string native dictionary. Each read wraps the pointer current at that moment, so a
	/// dictionary replaced through the setter is seen by later reads but not by wrappers taken
	/// earlier.
	/// </summary>
	public unsafe Dictionary<string, string> customData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_customData));
			IntPtr intPtr = *(IntPtr*)value;
			Dictionary<string, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<string, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action delegate field. Reading it wraps the delegate without invoking it, and
	/// assigning null clears it through the same write-barrier path.
	/// </summary>
	public unsafe Il2CppSystem.Action onDieCall
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_onDieCall));
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_onDieCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored in place at its offset, accessed like mCurHP.
	/// </summary>
	public unsafe int barrierID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_barrierID));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_barrierID)) = value;
		}
	}

	/// <summary>
	/// GameObject reference, wrapped anew on each read. The zero check only distinguishes an
	/// unassigned native field from an assigned one.
	/// </summary>
	public unsafe GameObject idleGo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_idleGo));
			IntPtr intPtr = *(IntPtr*)value;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_idleGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GameObject field, with the same access rules as idleGo.
	/// </summary>
	public unsafe GameObject dieGo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_dieGo));
			IntPtr intPtr = *(IntPtr*)value;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_dieGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of TimerCoroutine objects, with the same wrap-on-read and write-barrier rules as
	/// the other list fields.
	/// </summary>
	public unsafe List<TimerCoroutine> corCall
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_corCall));
			IntPtr intPtr = *(IntPtr*)value;
			List<TimerCoroutine> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<TimerCoroutine>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.NativeFieldInfoPtr_corCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors filled once by the static constructor; the property accessors pass them to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battleLayer;

	private static readonly IntPtr NativeFieldInfoPtr_offsetY;

	private static readonly IntPtr NativeFieldInfoPtr_points;

	private static readonly IntPtr NativeFieldInfoPtr_barrierConf;

	private static readonly IntPtr NativeFieldInfoPtr_mCurHP;

	private static readonly IntPtr NativeFieldInfoPtr_mDie;

	private static readonly IntPtr NativeFieldInfoPtr_tags;

	private static readonly IntPtr NativeFieldInfoPtr_customData;

	private static readonly IntPtr NativeFieldInfoPtr_onDieCall;

	private static readonly IntPtr NativeFieldInfoPtr_barrierID;

	private static readonly IntPtr NativeFieldInfoPtr_idleGo;

	private static readonly IntPtr NativeFieldInfoPtr_dieGo;

	private static readonly IntPtr NativeFieldInfoPtr_corCall;

	/// <summary>
	/// Method descriptors, also set in the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_curHP_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_die_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_ConfBattleBarrierItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHP_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reposi_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObstacle_Public_ArrayOf_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hit_b__21_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hit_b__21_1_Private_Void_0;

	/// <summary>
	/// Wraps a nested native class that holds one Animator field and one parameterless native
	/// method. Its class pointer is resolved inside BarrierCtrl's native class, so the outer class
	/// pointer must already be set.
	/// </summary>
	[ObfuscatedName("BarrierCtrl/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance, using the same two-step sequence as the
		/// BarrierCtrl constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierCtrl.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BarrierCtrl.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the nested class's parameterless native method on this instance and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195685, XrefRangeEnd = 195687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BarrierCtrl.__c__DisplayClass17_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer by its nested name and
		/// initializes it. It then looks up the field by name and both methods by token.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<BarrierCtrl.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierCtrl.__c__DisplayClass17_0>.NativeClassPtr);
			BarrierCtrl.__c__DisplayClass17_0.NativeFieldInfoPtr_animTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl.__c__DisplayClass17_0>.NativeClassPtr, "animTemp");
			BarrierCtrl.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl.__c__DisplayClass17_0>.NativeClassPtr, 100706274);
			BarrierCtrl.__c__DisplayClass17_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierCtrl.__c__DisplayClass17_0>.NativeClassPtr, 100706275);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarrierCtrl.__c__DisplayClass17_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Animator reference stored on the nested object. It uses the same null mapping on read
		/// and write-barrier store as the outer reference fields.
		/// </summary>
		public unsafe Animator animTemp
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.__c__DisplayClass17_0.NativeFieldInfoPtr_animTemp));
				IntPtr intPtr = *(IntPtr*)value;
				Animator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BarrierCtrl.__c__DisplayClass17_0.NativeFieldInfoPtr_animTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptors for the nested class, set by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animTemp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;
	}
}
