/*
 * Exposes the native UITownAuction object and three nested native types to managed code through
 * thin wrappers that hold only a native pointer. Each method converts the receiver and any
 * arguments to pointers, calls il2cpp_runtime_invoke with a method handle, and turns a reported
 * native exception into a managed one. The field properties read or write native memory through
 * field handles. The static constructors fill the class pointers and the field and method handles
 * that every wrapper reads, so they must have run before a member is used. Object data stays in
 * the native object; the classes themselves declare only these shared static handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Wrapper for the native UITownAuction class. An instance carries a pointer to a native object, so
/// property reads and method calls act on native memory and native code. Two wrappers made from the
/// same pointer act on the same object.
/// </summary>
public class UITownAuction : UITownAuctionBase
{
	/// <summary>
	/// Handles giving the native offsets of the town and townAuction fields. They are looked up by
	/// field name in the static constructor and read by the two properties of the same names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_townAuction;

	/// <summary>
	/// Unlike the other method handles, this one is not invoked as it is: Init first resolves it
	/// against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Public_Static_GameObject_GameObject_GameObject_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropItem_Public_Static_GameObject_MapBuildTownAuction_GameObject_GameObject_PropsData_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each _Init_b__2_* handle is read by exactly one wrapper method below of the same name. A
	/// wrapper and its handle must stay paired, because the wrapper passes whatever handle it reads
	/// straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_9_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_11_Private_Boolean_PropsData_0;

	/// <summary>
	/// Runs the native Init on this object with no arguments. The pointer returned by
	/// il2cpp_runtime_invoke is discarded because Init returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2849425, XrefRangeEnd = 2849584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The receiver is converted with the NotNull form. Arguments elsewhere use the plain form,
		// which turns a null wrapper into a zero pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out-slot for a native exception. il2cpp_runtime_invoke writes an exception pointer here
		// if the call throws and leaves it zero otherwise.
		IntPtr zero = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the Init handle against the object's actual
		// native class, so an override in a derived native class runs in place of the base body.
		// The argument array is null because nothing is passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuction.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), intPtr, null, ref zero);
		// Raises the native exception as a managed one when the slot is no longer zero. Without
		// this check a failed call would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes one MapBuildTown to the native InitData. The handle is invoked directly, so no
	/// override lookup happens here as it does in Init.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2849591, RefRangeEnd = 2849592, XrefRangeStart = 2849584, XrefRangeEnd = 2849591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildTown town)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_runtime_invoke takes arguments as an array of pointers with one slot per
		// parameter. One stack slot therefore holds the single reference argument, and it is
		// released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(town);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native UpdateUI on this object with no arguments. Only the exception slot is
	/// checked, because the returned pointer is unused.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2849793, RefRangeEnd = 2849796, XrefRangeStart = 2849592, XrefRangeEnd = 2849793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void UpdateUI()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr_UpdateUI_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates it from the class
	/// pointer set in the static constructor, the pointer constructor binds this wrapper to it, and
	/// then the native constructor handle is invoked on it. Without that last call the allocated
	/// object would never have its native constructor run.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITownAuction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// This wrapper and the other void _Init_b__2_* wrappers share one shape: each invokes its own
	/// handle on this object with no arguments and rethrows any native exception. They differ only
	/// in which native method runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__2_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__2_1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2849862, XrefRangeEnd = 2849872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__2_2()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr__Init_b__2_2_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2849872, XrefRangeEnd = 2849902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__2_4()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr__Init_b__2_4_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2849902, XrefRangeEnd = 2849960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__2_7()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr__Init_b__2_7_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2849960, XrefRangeEnd = 2849984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_5()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr__Init_b__2_5_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2849984, XrefRangeEnd = 2849991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_9()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr__Init_b__2_9_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2849991, XrefRangeEnd = 2850047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_6()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr__Init_b__2_6_Private_Void_0, intPtr, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes a native method that takes one PropsData and returns a boolean.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2850047, XrefRangeEnd = 2850051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Init_b__2_11(DataProps.PropsData v)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.NativeMethodInfoPtr__Init_b__2_11_Private_Boolean_PropsData_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native bool comes back boxed. il2cpp_object_unbox gives the address of its payload,
		// and the first byte is read, so a payload byte of 1 yields true and 0 yields false. The
		// exception check comes first, so a failed call throws before this unboxing is reached.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	/// <summary>
	/// Fills the shared handles in a fixed order. The class pointer comes first because every later
	/// field and method lookup takes it. Next, il2cpp_runtime_class_init initializes the native
	/// class before anything is read. Fields are then found by name and methods by token.
	/// </summary>
	static UITownAuction()
	{
		// Finds the native class by assembly file and class name. The nested types' static
		// constructors also look under this pointer.
		Il2CppClassPointerStore<UITownAuction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr);
		UITownAuction.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, "town");
		UITownAuction.NativeFieldInfoPtr_townAuction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, "townAuction");
		// Method handles are found by metadata token rather than by name. Each wrapper method
		// below reads the handle assigned here to its own field.
		UITownAuction.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694320);
		UITownAuction.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694321);
		UITownAuction.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694322);
		UITownAuction.NativeMethodInfoPtr_CreateItem_Public_Static_GameObject_GameObject_GameObject_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694323);
		UITownAuction.NativeMethodInfoPtr_CreatePropItem_Public_Static_GameObject_MapBuildTownAuction_GameObject_GameObject_PropsData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694324);
		UITownAuction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694325);
		UITownAuction.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694326);
		UITownAuction.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694327);
		UITownAuction.NativeMethodInfoPtr__Init_b__2_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694328);
		UITownAuction.NativeMethodInfoPtr__Init_b__2_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694329);
		UITownAuction.NativeMethodInfoPtr__Init_b__2_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694330);
		UITownAuction.NativeMethodInfoPtr__Init_b__2_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694331);
		UITownAuction.NativeMethodInfoPtr__Init_b__2_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694332);
		UITownAuction.NativeMethodInfoPtr__Init_b__2_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694333);
		UITownAuction.NativeMethodInfoPtr__Init_b__2_11_Private_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, 100694334);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating it or running the native
	/// constructor. The property getters use this constructor to wrap pointers read from native
	/// fields.
	/// </summary>
	public UITownAuction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class, built from the class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native town field directly in the object's memory, at the object
	/// pointer plus the offset from the field handle.
	/// </summary>
	public unsafe MapBuildTown town
	{
		get
		{
			// Example: with the object at address A and a field offset of 16, the slot read is at
			// A+16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.NativeFieldInfoPtr_town));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MapBuildTown result;
			// A zero slot maps to null. Any other pointer gets a new MapBuildTown wrapper on every
			// read, so two reads return distinct wrapper instances for the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTown(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so
			// the native garbage collector records the new reference. The plain conversion lets a
			// null value clear the slot to zero.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as town, applied to the townAuction field and
	/// wrapped as MapBuildTownAuction.
	/// </summary>
	public unsafe MapBuildTownAuction townAuction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.NativeFieldInfoPtr_townAuction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MapBuildTownAuction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTownAuction(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.NativeFieldInfoPtr_townAuction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native type of UITownAuction that has two reference fields, addProp and
	/// __4__this, and one parameterless method, _Init_b__8.
	/// </summary>
	[ObfuscatedName("UITownAuction/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_addProp;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs a new instance, using the same steps as
		/// UITownAuction's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native _Init_b__8 on this instance with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2849269, XrefRangeEnd = 2849281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__8()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__8_Internal_Void_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass2_0()
		{
			// The nested type is found by name under UITownAuction's class pointer, so this lookup
			// depends on the pointer that UITownAuction's static constructor stores.
			Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_0>.NativeClassPtr);
			UITownAuction.__c__DisplayClass2_0.NativeFieldInfoPtr_addProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_0>.NativeClassPtr, "addProp");
			UITownAuction.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			UITownAuction.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_0>.NativeClassPtr, 100716521);
			UITownAuction.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_0>.NativeClassPtr, 100716522);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the addProp field as a UnitActionTownAuctionAddProp wrapper, or null for a zero
		/// slot. Writes use the same write barrier as UITownAuction's fields.
		/// </summary>
		public unsafe UnitActionTownAuctionAddProp addProp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.__c__DisplayClass2_0.NativeFieldInfoPtr_addProp));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnitActionTownAuctionAddProp result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionTownAuctionAddProp(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.__c__DisplayClass2_0.NativeFieldInfoPtr_addProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as UITownAuction. A non-zero slot is wrapped through UITownAuction's pointer
		/// constructor, so a read allocates only a managed wrapper and never runs the native
		/// constructor.
		/// </summary>
		public unsafe UITownAuction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UITownAuction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownAuction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Another nested native type, with three reference fields (npcInfo, __4__this and the
	/// Il2CppSystem.Action field __9__13) and two parameterless methods whose handles are filled
	/// below.
	/// </summary>
	[ObfuscatedName("UITownAuction/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_npcInfo;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__13;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__13_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs a new instance, using the same two-step pattern as the
		/// other parameterless constructors here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// _Init_b__10 and _Init_b__13 each invoke their own handle on this instance with no
		/// arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2849281, XrefRangeEnd = 2849354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__10()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.__c__DisplayClass2_1.NativeMethodInfoPtr__Init_b__10_Internal_Void_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2849354, XrefRangeEnd = 2849405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__13()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.__c__DisplayClass2_1.NativeMethodInfoPtr__Init_b__13_Internal_Void_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass2_1()
		{
			// Looked up under the same outer class pointer as the other nested types. The field
			// handles here include one for __9__13.
			Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_1>.NativeClassPtr);
			UITownAuction.__c__DisplayClass2_1.NativeFieldInfoPtr_npcInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_1>.NativeClassPtr, "npcInfo");
			UITownAuction.__c__DisplayClass2_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_1>.NativeClassPtr, "<>4__this");
			UITownAuction.__c__DisplayClass2_1.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_1>.NativeClassPtr, "<>9__13");
			UITownAuction.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_1>.NativeClassPtr, 100716523);
			UITownAuction.__c__DisplayClass2_1.NativeMethodInfoPtr__Init_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_1>.NativeClassPtr, 100716524);
			UITownAuction.__c__DisplayClass2_1.NativeMethodInfoPtr__Init_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_1>.NativeClassPtr, 100716525);
		}

		public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuction.__c__DisplayClass2_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// npcInfo is wrapped as ConfTownNpcInfoItem. As with every reference field here, a zero
		/// slot reads as null.
		/// </summary>
		public unsafe ConfTownNpcInfoItem npcInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.__c__DisplayClass2_1.NativeFieldInfoPtr_npcInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfTownNpcInfoItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfTownNpcInfoItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.__c__DisplayClass2_1.NativeFieldInfoPtr_npcInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UITownAuction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.__c__DisplayClass2_1.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UITownAuction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownAuction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.__c__DisplayClass2_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__13 stores a delegate object. The getter wraps the stored pointer as
		/// Il2CppSystem.Action without invoking it, and the setter can store null to clear it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__13
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.__c__DisplayClass2_1.NativeFieldInfoPtr___9__13));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UITownAuction.__c__DisplayClass2_1.NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native type whose state is static: __9 is typed as __c itself, while __9__2_3 holds a
	/// UnityAction and __9__2_12 holds a ReturnAction&lt;string, DataProps.PropsData&gt;. Its two
	/// instance methods are reached through wrappers like those of the other nested types.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UITownAuction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_12;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_12_Internal_String_PropsData_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuction.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2849405, XrefRangeEnd = 2849425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__2_3()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.__c.NativeMethodInfoPtr__Init_b__2_3_Internal_Void_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes one PropsData to the native _Init_b__2_12 and converts the returned native string
		/// pointer to a managed string with Il2CppStringToManaged.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _Init_b__2_12(DataProps.PropsData v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITownAuction.__c.NativeMethodInfoPtr__Init_b__2_12_Internal_String_PropsData_0, intPtr, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		static __c()
		{
			// Resolves this nested type, its three static field handles and its three method
			// handles, in the same order as the outer static constructor.
			Il2CppClassPointerStore<UITownAuction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuction.__c>.NativeClassPtr);
			UITownAuction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuction.__c>.NativeClassPtr, "<>9");
			UITownAuction.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuction.__c>.NativeClassPtr, "<>9__2_3");
			UITownAuction.__c.NativeFieldInfoPtr___9__2_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuction.__c>.NativeClassPtr, "<>9__2_12");
			UITownAuction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction.__c>.NativeClassPtr, 100716527);
			UITownAuction.__c.NativeMethodInfoPtr__Init_b__2_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction.__c>.NativeClassPtr, 100716528);
			UITownAuction.__c.NativeMethodInfoPtr__Init_b__2_12_Internal_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuction.__c>.NativeClassPtr, 100716529);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuction.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields have no per-object offset. The getter copies the field's value into a
		/// local with il2cpp_field_static_get_value and wraps that pointer; a zero value gives
		/// null.
		/// </summary>
		public static unsafe UITownAuction.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITownAuction.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UITownAuction.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownAuction.__c(intPtr);
				}
				return result;
			}
			// The setter hands the value's pointer to il2cpp_field_static_set_value. Unlike the
			// instance-field setters, it makes no write barrier call of its own.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownAuction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static read and write as __9, with the stored pointer wrapped as a
		/// UnityAction.
		/// </summary>
		public static unsafe UnityAction __9__2_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITownAuction.__c.NativeFieldInfoPtr___9__2_3, (void*)(&value));
				IntPtr intPtr = value;
				UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownAuction.__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static pattern, wrapped as the generic ReturnAction&lt;string,
		/// DataProps.PropsData&gt;. Each read builds a new wrapper over the same stored pointer.
		/// </summary>
		public static unsafe ReturnAction<string, DataProps.PropsData> __9__2_12
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITownAuction.__c.NativeFieldInfoPtr___9__2_12, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<string, DataProps.PropsData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, DataProps.PropsData>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownAuction.__c.NativeFieldInfoPtr___9__2_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
