/*
 * Wraps the native UIDragonDoorSelectEffectItem class of the IL2CPP runtime so managed code can
 * create instances and call InitData, SelectItem and UnSelectItem on them. The static constructor
 * looks up the native class and one method pointer per wrapped method. Every call then passes this
 * object's native pointer and a packed argument array to il2cpp_runtime_invoke. Any native
 * exception comes back through an out pointer and is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary. The nested type exposes a native object with an
 * Action field named call and one parameterless method, reached the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIDragonDoorSelectEffectItem : UIDragonDoorSelectEffectItemBase
{
	static UIDragonDoorSelectEffectItem()
	{
		// Resolves the class by assembly, empty namespace and name, then initializes it. The
		// method lookups below need this class pointer, so the order cannot change.
		Il2CppClassPointerStore<UIDragonDoorSelectEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDragonDoorSelectEffectItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem>.NativeClassPtr);
		// Each method pointer is fetched by metadata token once and kept in a static readonly
		// field, which stays zero until this constructor has run.
		UIDragonDoorSelectEffectItem.NativeMethodInfoPtr_InitData_Public_Void_DataStruct_2_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem>.NativeClassPtr, 100685385);
		UIDragonDoorSelectEffectItem.NativeMethodInfoPtr_SelectItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem>.NativeClassPtr, 100685386);
		UIDragonDoorSelectEffectItem.NativeMethodInfoPtr_UnSelectItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem>.NativeClassPtr, 100685387);
		UIDragonDoorSelectEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem>.NativeClassPtr, 100685388);
	}

	/// <summary>
	/// Wraps an existing native object at ptr without running any native constructor.
	/// </summary>
	public UIDragonDoorSelectEffectItem(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2518089, RefRangeEnd = 2518090, XrefRangeStart = 2518055, XrefRangeEnd = 2518089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(DataStruct<string, string> data, Il2CppSystem.Action call)
	{
		// The returned pointer is discarded; the call is kept only for the check it makes on this
		// object before the arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// Two slots in native parameter order, data first and then call; swapping them would hand
		// the runtime the wrong object for each parameter.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Arguments use the plain conversion rather than the not-null one applied to this.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		// empty receives the native exception pointer, if any. It starts at zero, so a successful
		// call leaves nothing to raise.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorSelectEffectItem.NativeMethodInfoPtr_InitData_Public_Void_DataStruct_2_String_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// as throws in the caller.
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2518097, RefRangeEnd = 2518099, XrefRangeStart = 2518090, XrefRangeEnd = 2518097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// SelectItem takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorSelectEffectItem.NativeMethodInfoPtr_SelectItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2518106, RefRangeEnd = 2518108, XrefRangeStart = 2518099, XrefRangeEnd = 2518106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSelectItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// Same invocation pattern as SelectItem; only the stored method pointer differs, which
		// picks the native method that runs.
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorSelectEffectItem.NativeMethodInfoPtr_UnSelectItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. The allocation must come first because the invoke
	/// needs this object's pointer.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIDragonDoorSelectEffectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorSelectEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_DataStruct_2_String_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelectItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("UIDragonDoorSelectEffectItem/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// The field address is this object's native address plus the field offset reported
				// by the runtime, and the pointer stored there is read directly.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDragonDoorSelectEffectItem.__c__DisplayClass0_0.NativeFieldInfoPtr_call);
				IntPtr pointer2 = *(IntPtr*)pointer.ToPointer();
				Il2CppSystem.Action result;
				// A zero pointer yields null. Otherwise a new wrapper is built on each read, so
				// two reads never return the same managed instance.
				if (pointer2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(pointer2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the runtime's GC write barrier, so the
				// collector tracks the new reference, instead of writing the slot directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDragonDoorSelectEffectItem.__c__DisplayClass0_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass0_0()
		{
			// Depends on the outer class pointer already being resolved, since the nested type is
			// found by name inside it.
			Il2CppClassPointerStore<UIDragonDoorSelectEffectItem.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem.__c__DisplayClass0_0>.NativeClassPtr);
			// The call field is resolved by name here, and its offset is read again on every get
			// or set.
			UIDragonDoorSelectEffectItem.__c__DisplayClass0_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem.__c__DisplayClass0_0>.NativeClassPtr, "call");
			UIDragonDoorSelectEffectItem.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem.__c__DisplayClass0_0>.NativeClassPtr, 100709643);
			UIDragonDoorSelectEffectItem.__c__DisplayClass0_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem.__c__DisplayClass0_0>.NativeClassPtr, 100709644);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDragonDoorSelectEffectItem.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr empty = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorSelectEffectItem.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		[CallerCount(0)]
		public unsafe void _InitData_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorSelectEffectItem.__c__DisplayClass0_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_0;
	}
}
