/*
 * Lets managed code drive a UI object and its closure objects that live in the IL2CPP runtime:
 * each wrapper holds a native object pointer, and every field access and method call is forwarded
 * through the IL2CPP C API instead of running in managed code. Static constructors first resolve
 * the native class, then the field handles by name and the method handles by metadata token, and
 * every other member depends on those handles already being set. Fields are read and written at
 * runtime-supplied offsets inside the native object. Methods run through il2cpp_runtime_invoke,
 * and any native exception is rethrown on the managed side. The nested types carry captured state
 * (a martial type, data entries, delegates and a back-reference to the owning UIMartialDel) for
 * the callback methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Wrapper around a native UIMartialDel object. Several wrappers built from the same IntPtr share
/// one native object, so a field written through one wrapper is seen through the others.
/// </summary>
public class UIMartialDel : UIMartialDelBase
{
	/// <summary>
	/// Native field handle for martialType. Its offset is asked of the runtime on every access
	/// instead of being stored as a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_martialType;

	/// <summary>
	/// The method handles below stay IntPtr.Zero until the static constructor fills them from
	/// metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_MartialType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMartialInfo_Private_Void_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_2_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_3_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_4_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_5_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_6_Private_Void_Boolean_0;

	/// <summary>
	/// MartialType is a value type stored inline in the native object. It is read and written by
	/// direct pointer access at the field offset, and no GC write barrier is needed because no
	/// reference is stored.
	/// </summary>
	public unsafe MartialType martialType
	{
		get
		{
			// The address is the native object base plus the offset from il2cpp_field_get_offset.
			// Dereferencing copies the value out, so changing the returned value leaves the object
			// unchanged until the setter is used.
			return *(MartialType*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.NativeFieldInfoPtr_martialType));
		}
		// Writes straight into native memory, so native code sees the new value at once without
		// any invoke.
		set
		{
			*(MartialType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.NativeFieldInfoPtr_martialType)) = value;
		}
	}

	/// <summary>
	/// Finds the override through il2cpp_object_get_virtual_method on the object's actual native
	/// class, so an Init defined by a native subclass runs in place of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2604773, XrefRangeEnd = 2604935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Converts this to its native pointer before any lookup. The result is discarded, and the
		// same conversion is repeated below as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime fills exc with a native exception object if the invoked method throws; it
		// stays zero on success.
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because Init takes no parameters. The returned pointer is
		// ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialDel.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces to the
		// caller instead of being dropped. It has to run after the invoke and before the method
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same virtual-dispatch path as Init, so the native runtime class of the object
	/// decides which DestroyUI body runs.
	/// </summary>
	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialDel.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native method directly through its handle, with no virtual lookup, and
	/// passes one object argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2605257, RefRangeEnd = 2605258, XrefRangeStart = 2605130, XrefRangeEnd = 2605257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMartialInfo(DataUnit.ActionMartialData actionMartialData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke expects an array of argument pointers. One stack slot holds the
		// single argument and is valid only for the length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		// For a reference-type parameter the slot holds the object pointer itself, so (void**)ptr
		// points at that slot. The target is the private method's handle, not a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialDel.NativeMethodInfoPtr_UpdateMartialInfo_Private_Void_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs a parameterless private native callback against this object. It is invoked
	/// non-virtually by its handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialDel.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as the callback above, through a different method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__1_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialDel.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of a static member. The class pointer must be resolved
	/// first, because every field and method lookup that follows is made against it.
	/// </summary>
	static UIMartialDel()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace, which means the
		// global namespace.
		Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialDel");
		// Runs the native class's static initialization, so later field reads and invokes do not
		// meet uninitialized class state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr);
		// Fields are found by their native name, and the methods below are found by metadata
		// token.
		UIMartialDel.NativeFieldInfoPtr_martialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, "martialType");
		UIMartialDel.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686740);
		UIMartialDel.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686741);
		UIMartialDel.NativeMethodInfoPtr_UpdateUI_Public_Void_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686742);
		UIMartialDel.NativeMethodInfoPtr_UpdateMartialInfo_Private_Void_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686743);
		UIMartialDel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686744);
		UIMartialDel.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686745);
		UIMartialDel.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686746);
		UIMartialDel.NativeMethodInfoPtr__Init_b__1_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686747);
		UIMartialDel.NativeMethodInfoPtr__Init_b__1_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686748);
		UIMartialDel.NativeMethodInfoPtr__Init_b__1_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686749);
		UIMartialDel.NativeMethodInfoPtr__Init_b__1_5_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686750);
		UIMartialDel.NativeMethodInfoPtr__Init_b__1_6_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, 100686751);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The property getters
	/// of the nested classes use it to turn raw pointers into UIMartialDel wrappers.
	/// </summary>
	public UIMartialDel(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and then runs its native .ctor. Both
	/// steps are needed, because allocation alone leaves every field at its default.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIMartialDel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor on the newly allocated object with no arguments. A native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(UIMartialDel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the runtime Type for the native class from its class pointer through
	/// il2cpp_class_get_type and internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr));

	/// <summary>
	/// Closure object for _UpdateUI_b__0. It holds a list of entries, a martial type and the owning
	/// UIMartialDel, all stored in native memory and read live on each access.
	/// </summary>
	[ObfuscatedName("UIMartialDel/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_actionMartialDatasEquip;

		private static readonly IntPtr NativeFieldInfoPtr_martialType;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_ActionMartialData_0;

		/// <summary>
		/// Each read builds a new List wrapper over the native list, or returns null when the
		/// native field is zero. Two reads are therefore never the same wrapper instance, even
		/// though both refer to the same list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataUnit.ActionMartialData> actionMartialDatasEquip
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass3_0.NativeFieldInfoPtr_actionMartialDatasEquip));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<DataUnit.ActionMartialData>(intPtr) : null;
			}
			set
			{
				// The setter stores through il2cpp_gc_wbarrier_set_field, so the native garbage
				// collector records the new reference; a plain pointer write would bypass that
				// barrier. A null value is stored as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass3_0.NativeFieldInfoPtr_actionMartialDatasEquip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type copy of a martial type, held by this closure object apart from
		/// UIMartialDel.martialType.
		/// </summary>
		public unsafe MartialType martialType
		{
			get
			{
				return *(MartialType*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass3_0.NativeFieldInfoPtr_martialType));
			}
			set
			{
				*(MartialType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass3_0.NativeFieldInfoPtr_martialType)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the UIMartialDel that created this object. Each read returns a new
		/// wrapper over the same native object, or null if the field is zero.
		/// </summary>
		public unsafe UIMartialDel __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? new UIMartialDel(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_0>.NativeClassPtr));

		/// <summary>
		/// Allocates the native closure object and runs its native constructor. Its fields start at
		/// default until they are set through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialDel.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native body for one entry v and returns its bool result. The body can use the
		/// state held in this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2604703, XrefRangeEnd = 2604707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__0(DataUnit.ActionMartialData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// For a bool result, il2cpp_runtime_invoke returns a boxed object and not the raw
			// value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMartialDel.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is dereferenced to
			// get the bool. This line is reached only when no native exception was raised.
			return *(bool*)(IntPtr)(value = (IntPtr)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Resolves the nested class through the outer UIMartialDel class pointer, so that pointer
		/// must already be set for this lookup to find it.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_0>.NativeClassPtr);
			UIMartialDel.__c__DisplayClass3_0.NativeFieldInfoPtr_actionMartialDatasEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_0>.NativeClassPtr, "actionMartialDatasEquip");
			UIMartialDel.__c__DisplayClass3_0.NativeFieldInfoPtr_martialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_0>.NativeClassPtr, "martialType");
			UIMartialDel.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			UIMartialDel.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_0>.NativeClassPtr, 100711077);
			UIMartialDel.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_0>.NativeClassPtr, 100711078);
		}

		public __c__DisplayClass3_0(IntPtr A_0) : base(A_0)
		{
		}
	}

	/// <summary>
	/// Closure object for a second scope. It holds one data entry and a link to a
	/// __c__DisplayClass3_0, so its callback can reach the outer captured list, martial type and
	/// owner.
	/// </summary>
	[ObfuscatedName("UIMartialDel/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_Boolean_0;

		/// <summary>
		/// Each read wraps the native ActionMartialData pointer in a new wrapper, or returns null
		/// when the field is zero.
		/// </summary>
		public unsafe DataUnit.ActionMartialData data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass3_1.NativeFieldInfoPtr_data));
				return (!(intPtr == IntPtr.Zero)) ? new DataUnit.ActionMartialData(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass3_1.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the outer closure object. In the static constructor below, this property is
		/// bound to the native field named CS$&lt;&gt;8__locals1.
		/// </summary>
		public unsafe UIMartialDel.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
				return (!(intPtr == IntPtr.Zero)) ? new UIMartialDel.__c__DisplayClass3_0(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through the write barrier, like every other reference field in
				// this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_1>.NativeClassPtr));

		/// <summary>
		/// Allocates the native closure object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialDel.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class from the outer class pointer, then its fields by native name
		/// and its methods by token.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_1>.NativeClassPtr);
			UIMartialDel.__c__DisplayClass3_1.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_1>.NativeClassPtr, "data");
			// The wrapper property name differs from the native field name, so the lookup must use
			// the native name and not the property name.
			UIMartialDel.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			UIMartialDel.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_1>.NativeClassPtr, 100711079);
			UIMartialDel.__c__DisplayClass3_1.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass3_1>.NativeClassPtr, 100711080);
		}

		public __c__DisplayClass3_1(IntPtr A_0) : base(A_0)
		{
		}
	}

	/// <summary>
	/// Closure object used by UpdateMartialInfo's callbacks. It holds martial data, a
	/// UnitActionMartialDel, the owning UIMartialDel and two delegate slots.
	/// </summary>
	[ObfuscatedName("UIMartialDel/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_martialData;

		private static readonly IntPtr NativeFieldInfoPtr_martialDel;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialInfo_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialInfo_b__1_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialInfo_b__2_Internal_Void_0;

		/// <summary>
		/// Each read wraps the native DataProps.MartialData pointer in a new wrapper, or returns
		/// null for a zero field.
		/// </summary>
		public unsafe DataProps.MartialData martialData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr_martialData));
				return (!(intPtr == IntPtr.Zero)) ? new DataProps.MartialData(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UnitActionMartialDel reference held next to the martial data. It is read and written
		/// like the other reference fields, through the write barrier.
		/// </summary>
		public unsafe UnitActionMartialDel martialDel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr_martialDel));
				return (!(intPtr == IntPtr.Zero)) ? new UnitActionMartialDel(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr_martialDel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning UIMartialDel, wrapped anew on each read.
		/// </summary>
		public unsafe UIMartialDel __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? new UIMartialDel(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a parameterless Action. It reads as null until an Action has been stored in it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for an Action taking a bool. Like the slot above, it reads as null while unset.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<bool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr));

		/// <summary>
		/// Allocates the native closure object and runs its native constructor. The delegate slots
		/// start out empty.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialDel.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs a parameterless native callback body against this closure object, non-virtually
		/// through its handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2604709, XrefRangeEnd = 2604721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateMartialInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialDel.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateMartialInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A second parameterless native callback, invoked the same way through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2604760, XrefRangeEnd = 2604773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateMartialInfo_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialDel.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateMartialInfo_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the first use of this nested class. The nested-type lookup depends on
		/// the outer class pointer, and every field and method lookup depends on the pointer
		/// resolved here.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialDel>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr);
			UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr, "martialData");
			UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr_martialDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr, "martialDel");
			UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			// Binds the delegate slot properties to their native field names.
			UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr, "<>9__2");
			UIMartialDel.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			UIMartialDel.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr, 100711081);
			UIMartialDel.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateMartialInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr, 100711082);
			UIMartialDel.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateMartialInfo_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr, 100711083);
			UIMartialDel.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateMartialInfo_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDel.__c__DisplayClass4_0>.NativeClassPtr, 100711084);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor, as the getters
		/// of the other classes do.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr A_0) : base(A_0)
		{
		}
	}
}
