/*
 * Wraps a native IL2CPP object of the class looked up by name in the static constructor, so
 * managed code can read its face configuration values and call its item methods. Each property
 * getter and method hands a method handle and a pointer-array of arguments to InvokeNative, which
 * runs the native method on this object and turns any native exception into a managed one. Boxed
 * int and bool results are read by unboxing, and object results are wrapped in a new managed
 * proxy, or returned as null when the native pointer is zero. _allConfList skips invocation and
 * reads or writes the native field directly at its runtime offset. The static constructor sets
 * every class, field and method handle, so it has to finish before any member here is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleFaceBase : ConfBase
{
	/// <summary>
	/// Builds a fresh IReadOnlyList proxy around the native result on every read, so two reads give
	/// two different managed wrappers over the same native list. When the native getter returns a
	/// zero pointer, the property returns null rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleFaceItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The getter takes no parameters, so null is passed as the argument array.
			IntPtr intPtr = this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleFaceItem_0, null);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleFaceItem>(intPtr);
		}
	}

	/// <summary>
	/// This getter and every offset and weight getter below follow the same pattern: invoke the
	/// native getter, then read the int from the boxed result it returns.
	/// </summary>
	public unsafe int offsetMouthLevel1
	{
		// These attributes only carry metadata for the interop library. The getter body never
		// reads them, and they do not affect the value returned.
		[CachedScanResults(RefRangeStart = 1908122, RefRangeEnd = 1908123, XrefRangeStart = 1908119, XrefRangeEnd = 1908122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// il2cpp_object_unbox gives a pointer to the int inside the boxed native object.
			// Dereferencing it copies that int out, so later changes on the native side do not
			// change the returned number.
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetMouthLevel1_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetMouthLevel2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1908126, RefRangeEnd = 1908127, XrefRangeStart = 1908123, XrefRangeEnd = 1908126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetMouthLevel2_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetMouthLevel3
	{
		[CachedScanResults(RefRangeStart = 1908130, RefRangeEnd = 1908132, XrefRangeStart = 1908127, XrefRangeEnd = 1908130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetMouthLevel3_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetNoseLevel1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1908135, RefRangeEnd = 1908136, XrefRangeStart = 1908132, XrefRangeEnd = 1908135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetNoseLevel1_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetNoseLevel2
	{
		[CachedScanResults(RefRangeStart = 1908139, RefRangeEnd = 1908140, XrefRangeStart = 1908136, XrefRangeEnd = 1908139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetNoseLevel2_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetNoseLevel3
	{
		[CachedScanResults(RefRangeStart = 1908143, RefRangeEnd = 1908144, XrefRangeStart = 1908140, XrefRangeEnd = 1908143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetNoseLevel3_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetEyesLevel1
	{
		[CachedScanResults(RefRangeStart = 1908147, RefRangeEnd = 1908148, XrefRangeStart = 1908144, XrefRangeEnd = 1908147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyesLevel1_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetEyesLevel2
	{
		[CachedScanResults(RefRangeStart = 1908151, RefRangeEnd = 1908152, XrefRangeStart = 1908148, XrefRangeEnd = 1908151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyesLevel2_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetEyesLevel3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1908155, RefRangeEnd = 1908156, XrefRangeStart = 1908152, XrefRangeEnd = 1908155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyesLevel3_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetEyebrowsLevel1
	{
		[CachedScanResults(RefRangeStart = 1908159, RefRangeEnd = 1908160, XrefRangeStart = 1908156, XrefRangeEnd = 1908159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyebrowsLevel1_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetEyebrowsLevel2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1908163, RefRangeEnd = 1908164, XrefRangeStart = 1908160, XrefRangeEnd = 1908163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyebrowsLevel2_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetEyebrowsLevel3
	{
		[CachedScanResults(RefRangeStart = 1908167, RefRangeEnd = 1908168, XrefRangeStart = 1908164, XrefRangeEnd = 1908167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyebrowsLevel3_Public_get_Int32_0, null));
		}
	}

	/// <summary>
	/// The three weight getters are read in the same way as the offset getters above. This file
	/// shows no link between a weight and a particular mouth, nose, eye or eyebrow offset.
	/// </summary>
	public unsafe int offsetLevel1Weight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1908171, RefRangeEnd = 1908172, XrefRangeStart = 1908168, XrefRangeEnd = 1908171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetLevel1Weight_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetLevel2Weight
	{
		[CachedScanResults(RefRangeStart = 1908175, RefRangeEnd = 1908176, XrefRangeStart = 1908172, XrefRangeEnd = 1908175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetLevel2Weight_Public_get_Int32_0, null));
		}
	}

	public unsafe int offsetLevel3Weight
	{
		[CachedScanResults(RefRangeStart = 1908179, RefRangeEnd = 1908180, XrefRangeStart = 1908176, XrefRangeEnd = 1908179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetLevel3Weight_Public_get_Int32_0, null));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908180, XrefRangeEnd = 1908191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		// Init looks up the method through the object's virtual table first, so an override in a
		// native subclass runs instead of this class's own Init.
		this.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleFaceBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), null);
	}

	[CachedScanResults(RefRangeStart = 1908282, RefRangeEnd = 1908283, XrefRangeStart = 1908191, XrefRangeEnd = 1908282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		// Init1 calls its handle directly with no virtual lookup. The exact native method bound to
		// this class always runs, whatever the object's runtime type.
		this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_Init1_Private_Void_0, null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908283, XrefRangeEnd = 1908292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// The native pointer is kept in a local so that its address can act as a one-element
		// argument array for the native call.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is dispatched virtually, as Init is, so a subclass override of AddItem in native
		// code takes effect.
		this.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleFaceBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), (void**)(&intPtr));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908295, XrefRangeEnd = 1908305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		// The managed string is converted to a native string before the call, because the native
		// method expects a native string pointer and not a managed one.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The handle is invoked directly without a virtual lookup. The int result is then unboxed
		// in the same way as the offset getters.
		return *(int*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, (void**)(&intPtr)));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908305, XrefRangeEnd = 1908313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		// Works like GetItemValue, except that the boxed result is read as a bool.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		return *(bool*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, (void**)(&intPtr)));
	}

	[CachedScanResults(RefRangeStart = 1908321, RefRangeEnd = 1908322, XrefRangeStart = 1908313, XrefRangeEnd = 1908321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfRoleFaceBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr))
	{
		this.InvokeNative(ConfRoleFaceBase.NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Every native call in this class goes through here, with this object's native pointer as the
	/// target.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, void** args)
	{
		// Starts at zero so that after the call, any non-zero value means the runtime reported a
		// native exception.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Throws the managed counterpart when exception is set, so a caller never sees a result
		// from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	static ConfRoleFaceBase()
	{
		// The class is resolved by assembly name, an empty namespace and the class name. Every
		// field and method lookup below depends on this pointer.
		Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleFaceBase");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr);
		// The field is found by its name, and the result supplies the offset that _allConfList
		// uses.
		ConfRoleFaceBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, "_allConfList");
		// Each method handle is found by metadata token rather than by name. Every token must
		// match the native class's metadata, or a property would call a different native method.
		ConfRoleFaceBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleFaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678007);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetMouthLevel1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678008);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetMouthLevel2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678009);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetMouthLevel3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678010);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetNoseLevel1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678011);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetNoseLevel2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678012);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetNoseLevel3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678013);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyesLevel1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678014);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyesLevel2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678015);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyesLevel3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678016);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyebrowsLevel1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678017);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyebrowsLevel2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678018);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetEyebrowsLevel3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678019);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetLevel1Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678020);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetLevel2Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678021);
		ConfRoleFaceBase.NativeMethodInfoPtr_get_offsetLevel3Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678022);
		ConfRoleFaceBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678023);
		ConfRoleFaceBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678024);
		ConfRoleFaceBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678025);
		ConfRoleFaceBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleFaceItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678026);
		ConfRoleFaceBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678027);
		ConfRoleFaceBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678028);
		ConfRoleFaceBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr, 100678029);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running its native constructor. The
	/// parameterless constructor also relies on this to attach the object it allocates.
	/// </summary>
	public ConfRoleFaceBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into its native type and wraps that as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleFaceBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, with no native getter or setter involved. This
	/// is unlike allConfList, which calls a native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleFaceItem> _allConfList
	{
		get
		{
			// Adds the field offset to the object's base address and reads the object pointer
			// stored there. For example, an object at base B with field offset 16 is read at B +
			// 16.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleFaceBase.NativeFieldInfoPtr__allConfList));
			// Each read wraps the stored pointer in a new List proxy, or returns null when the
			// field holds zero.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleFaceItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write. This lets the collector track the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleFaceBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and used by _allConfList to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// This and the following method handles are set only in the static constructor. They stay
	/// fixed for the lifetime of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleFaceItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetMouthLevel1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetMouthLevel2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetMouthLevel3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetNoseLevel1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetNoseLevel2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetNoseLevel3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetEyesLevel1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetEyesLevel2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetEyesLevel3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetEyebrowsLevel1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetEyebrowsLevel2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetEyebrowsLevel3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetLevel1Weight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetLevel2Weight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_offsetLevel3Weight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleFaceItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
