/*
 * Wraps a runtime class whose list of event items can be read and replaced, and whose Init,
 * Destroy and Trigger methods are called through the IL2CPP runtime. The static constructor
 * resolves the class, the items field and each method handle before any other member can work.
 * Every call turns the wrapper into its native pointer, passes the arguments as a pointer array
 * and rethrows any native exception as a managed one. Trigger takes one building item. The nested
 * class holds a building item and has a bool test over one event item.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FortuitousTrigger15 : FortuitousTriggerBase
{
	/// <summary>
	/// Handle to the native items field. Reads and writes both add the offset that the runtime
	/// reports for it to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_ConfWorldBuilding10005Item_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FortuitousTrigger15()
	{
		// Looked up by assembly, an empty namespace and the class name. All the later lookups here
		// depend on this pointer being set first.
		Il2CppClassPointerStore<FortuitousTrigger15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousTrigger15");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger15>.NativeClassPtr);
		FortuitousTrigger15.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger15>.NativeClassPtr, "items");
		// The four method handles come from consecutive tokens. A mismatch with the loaded
		// assembly leaves the handles invalid.
		FortuitousTrigger15.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger15>.NativeClassPtr, 100696117);
		FortuitousTrigger15.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger15>.NativeClassPtr, 100696118);
		FortuitousTrigger15.NativeMethodInfoPtr_Trigger_Public_Void_ConfWorldBuilding10005Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger15>.NativeClassPtr, 100696119);
		FortuitousTrigger15.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger15>.NativeClassPtr, 100696120);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs for it.
	/// </summary>
	public FortuitousTrigger15(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2928196, RefRangeEnd = 2928197, XrefRangeStart = 2928188, XrefRangeEnd = 2928196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FortuitousTrigger15() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger15>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, and the native parameterless
		// constructor then runs with a null argument array.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger15.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Any exception the native constructor reported is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger15>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> items
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. The pointer
			// read there is the native list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger15.NativeFieldInfoPtr_items);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> result;
			// A zero pointer stands for a null field, and null is returned rather than a wrapper
			// around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read makes a new wrapper object around the same native list pointer.
				result = new Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the runtime's write barrier keeps the garbage collector aware of the
			// new reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger15.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928159, XrefRangeEnd = 2928164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// The method is resolved against the object's actual runtime class first, so a native
		// override of Init is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTrigger15.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// As with Init, virtual lookup picks the object's own Destroy before the call is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTrigger15.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2928186, RefRangeEnd = 2928188, XrefRangeStart = 2928164, XrefRangeEnd = 2928186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trigger(ConfWorldBuilding10005Item building10005Item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot holds the building item's object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(building10005Item);
		// The call goes straight to the resolved Trigger handle, with no virtual lookup, in
		// contrast to Init and Destroy.
		IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger15.NativeMethodInfoPtr_Trigger_Public_Void_ConfWorldBuilding10005Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Any exception raised inside the native Trigger surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Holds a building item and a bool test over one event item. It is resolved as a nested type
	/// of the outer class and has its own handles.
	/// </summary>
	[ObfuscatedName("FortuitousTrigger15/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_building10005Item;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__0_Internal_Boolean_ConfFortuitousEventItem_0;

		static __c__DisplayClass3_0()
		{
			// The lookup depends on the outer class pointer, which must already have been set by
			// the outer static constructor.
			Il2CppClassPointerStore<FortuitousTrigger15.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortuitousTrigger15>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger15.__c__DisplayClass3_0>.NativeClassPtr);
			// The field is found by the name building10005Item within the nested class.
			FortuitousTrigger15.__c__DisplayClass3_0.NativeFieldInfoPtr_building10005Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger15.__c__DisplayClass3_0>.NativeClassPtr, "building10005Item");
			FortuitousTrigger15.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger15.__c__DisplayClass3_0>.NativeClassPtr, 100717927);
			// The constructor and the test method are resolved by token, like the outer class's
			// methods.
			FortuitousTrigger15.__c__DisplayClass3_0.NativeMethodInfoPtr__Trigger_b__0_Internal_Boolean_ConfFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger15.__c__DisplayClass3_0>.NativeClassPtr, 100717928);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger15.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger15.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger15.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		public unsafe ConfWorldBuilding10005Item building10005Item
		{
			get
			{
				// The field's address is the object pointer plus the field offset reported by the
				// runtime.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger15.__c__DisplayClass3_0.NativeFieldInfoPtr_building10005Item);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfWorldBuilding10005Item result;
				// A zero pointer returns null, and any other pointer gets a fresh wrapper on each
				// read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfWorldBuilding10005Item(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The item's object pointer is stored through the write barrier so the collector
				// tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FortuitousTrigger15.__c__DisplayClass3_0.NativeFieldInfoPtr_building10005Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928154, XrefRangeEnd = 2928159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Trigger_b__0(ConfFortuitousEventItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The event item is passed as its object pointer, and the native test returns its bool
			// boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger15.__c__DisplayClass3_0.NativeMethodInfoPtr__Trigger_b__0_Internal_Boolean_ConfFortuitousEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw bool, which is read and returned as the test
			// result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
