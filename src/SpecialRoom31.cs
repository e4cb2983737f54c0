/*
 * Gives managed code a handle on a native SpecialRoom31 object that lives inside the IL2CPP
 * runtime, with its logic running there too. The static constructor resolves the native class
 * pointer first, then the field descriptors and method pointers that every later call depends on.
 * Each method packs its arguments into a pointer array, asks the runtime to invoke the resolved
 * method on the native this pointer, and rethrows any native exception before reading a boxed
 * result. Properties read and write object references at runtime-reported field offsets. Two
 * nested classes wrap further native objects whose fields chain together: the second holds a
 * reference to an instance of the first, which in turn holds the room.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Each instance is a thin wrapper around one native object pointer, and all state lives in that
/// native object rather than in managed fields.
/// </summary>
public class SpecialRoom31 : SpecialRoomBase
{
	/// <summary>
	/// IsCreate asks the runtime for the implementation that matches the object's actual native
	/// class through il2cpp_object_get_virtual_method, so an override in a subclass is the one that
	/// runs. It then invokes that implementation with the single argument and unboxes the returned
	/// bool.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194895, XrefRangeEnd = 194897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCreate(ConfDungeonSpecialRoomBaseItem specialRoomBaseItem)
	{
		// The returned pointer is discarded, so the call is kept only for its check of the wrapped
		// native pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one slot because the native method takes one parameter. The runtime receives
		// this array's address as its argument list, and the array lives only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(specialRoomBaseItem);
		// exc starts at zero and is filled in by the runtime only if the native method throws.
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialRoom31.NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_ConfDungeonSpecialRoomBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// This must run before the unbox below, because when the native side threw, value does not
		// hold a usable boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so il2cpp_object_unbox yields a pointer to its
		// payload, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The stored method pointer is invoked directly with no virtual lookup, so exactly this
	/// class's implementation runs. Null is passed for the arguments because the method takes none.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194897, XrefRangeEnd = 194915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoRoomEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialRoom31.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatch here is virtual, like IsCreate, and takes no arguments. A native exception is
	/// rethrown as a managed one through the same exc pattern.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194915, XrefRangeEnd = 195014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoRoomBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialRoom31.NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This follows the same virtual, argument-free pattern as IntoRoomBack.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195014, XrefRangeEnd = 195026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialRoom31.NativeMethodInfoPtr_ExitRoom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new creates an uninitialised
	/// native object of this class for the base wrapper, and the native constructor is then invoked
	/// on it explicitly.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195026, XrefRangeEnd = 195041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialRoom31() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Until this invoke returns, the native object exists but its own constructor has not run.
		// If it throws, the exception surfaces from this managed constructor.
		IL2CPP.il2cpp_runtime_invoke(SpecialRoom31.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This turns the stored class pointer into a runtime Type object. It is marked obsolete in
	/// favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first because every field and method lookup
	/// below takes it as input. il2cpp_runtime_class_init then runs the native type's static
	/// initialisation before anything is resolved or called.
	/// </summary>
	static SpecialRoom31()
	{
		Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialRoom31");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr);
		// Field descriptors are looked up by their native names, so these strings must match the
		// native class exactly even if the managed property names change.
		SpecialRoom31.NativeFieldInfoPtr_specialRoom31Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr, "specialRoom31Item");
		SpecialRoom31.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr, "units");
		SpecialRoom31.NativeFieldInfoPtr_unitCtrls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr, "unitCtrls");
		// Method pointers are resolved by metadata token rather than by name.
		SpecialRoom31.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr, 100668974);
		SpecialRoom31.NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_ConfDungeonSpecialRoomBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr, 100668975);
		SpecialRoom31.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr, 100668976);
		SpecialRoom31.NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr, 100668977);
		SpecialRoom31.NativeMethodInfoPtr_ExitRoom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr, 100668978);
		SpecialRoom31.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr, 100668979);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// property getters in this file use this path, for example when __4__this is read.
	/// </summary>
	public SpecialRoom31(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each read builds a new wrapper around the stored pointer, so two reads of the same field
	/// give distinct managed objects for one native object, and reference comparison between them
	/// fails.
	/// </summary>
	public unsafe ConfDungeonSpecialRoom31Item specialRoom31Item
	{
		get
		{
			// The field offset is fetched from the runtime on every access instead of being
			// cached. The stored pointer is the object's address plus that offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.NativeFieldInfoPtr_specialRoom31Item);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ConfDungeonSpecialRoom31Item result;
			// A zero pointer in the native field maps to null rather than to a wrapper around
			// address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfDungeonSpecialRoom31Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.NativeFieldInfoPtr_specialRoom31Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper around the native list itself, so adding or removing through it
	/// changes the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> units
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.NativeFieldInfoPtr_units);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.NativeFieldInfoPtr_units), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same pattern as units: a zero pointer reads as null, and each non-zero read
	/// wraps the native list anew.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlHuman> unitCtrls
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.NativeFieldInfoPtr_unitCtrls);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<UnitCtrlHuman> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UnitCtrlHuman>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.NativeFieldInfoPtr_unitCtrls), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static constructor sets this once, and the specialRoom31Item property uses it on every
	/// get and set to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_specialRoom31Item;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_unitCtrls;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_ConfDungeonSpecialRoomBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitRoom_Public_Virtual_Void_0;

	/// <summary>
	/// This is the native constructor invoked by the parameterless SpecialRoom31 constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object holding two references, one back to a SpecialRoom31 instance and one
	/// to a DramaData.
	/// </summary>
	[ObfuscatedName("SpecialRoom31/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the outer class's constructor, this allocates a native instance and then runs its
		/// native constructor on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass6_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialRoom31.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		static __c__DisplayClass6_0()
		{
			// The nested type is found through the outer class's stored pointer, so
			// SpecialRoom31's class pointer must already be set before this lookup can succeed.
			Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_0>.NativeClassPtr);
			// The field names include characters a C# identifier cannot hold, which is why the
			// managed properties spell them differently; the lookup strings must stay exactly as
			// written.
			SpecialRoom31.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			SpecialRoom31.__c__DisplayClass6_0.NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_0>.NativeClassPtr, "dramaData");
			SpecialRoom31.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_0>.NativeClassPtr, 100706251);
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reading this builds a new SpecialRoom31 wrapper through the pointer constructor. Writes
		/// go through the GC write barrier.
		/// </summary>
		public unsafe SpecialRoom31 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SpecialRoom31 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialRoom31(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This follows the same null-or-wrap pattern as the other reference properties, producing
		/// a new DramaData wrapper on each non-null read.
		/// </summary>
		public unsafe DramaData dramaData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.__c__DisplayClass6_0.NativeFieldInfoPtr_dramaData);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DramaData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.__c__DisplayClass6_0.NativeFieldInfoPtr_dramaData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_dramaData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a native object that holds a UnitCtrlHumanNPC and a reference to a
	/// __c__DisplayClass6_0 instance. Through that chain its three methods can reach both the
	/// DramaData and the owning room.
	/// </summary>
	[ObfuscatedName("SpecialRoom31/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass6_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialRoom31.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The method pointer is invoked directly with no arguments, and the boxed bool it returns
		/// is unboxed. Any native exception is rethrown first.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194824, XrefRangeEnd = 194825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IntoRoomBack_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpecialRoom31.__c__DisplayClass6_1.NativeMethodInfoPtr__IntoRoomBack_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This uses the same direct, argument-free invoke and bool unboxing as _IntoRoomBack_b__0,
		/// but with its own resolved method pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194825, XrefRangeEnd = 194826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IntoRoomBack_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpecialRoom31.__c__DisplayClass6_1.NativeMethodInfoPtr__IntoRoomBack_b__2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This invokes its native method with no arguments and returns nothing, so only a native
		/// exception can surface from the call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194826, XrefRangeEnd = 194849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IntoRoomBack_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialRoom31.__c__DisplayClass6_1.NativeMethodInfoPtr__IntoRoomBack_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_1>.NativeClassPtr));
			}
		}

		static __c__DisplayClass6_1()
		{
			// This resolves the type through the outer class pointer, in the same way as
			// __c__DisplayClass6_0. It then initialises the class before its own field and method
			// lookups.
			Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialRoom31>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_1>.NativeClassPtr);
			SpecialRoom31.__c__DisplayClass6_1.NativeFieldInfoPtr_unitCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_1>.NativeClassPtr, "unitCtrl");
			// The native field is named CS$<>8__locals1, and the managed property
			// field_Public___c__DisplayClass6_0_0 reaches it through this descriptor. Only the
			// string has to match the native side.
			SpecialRoom31.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
			SpecialRoom31.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_1>.NativeClassPtr, 100706252);
			SpecialRoom31.__c__DisplayClass6_1.NativeMethodInfoPtr__IntoRoomBack_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_1>.NativeClassPtr, 100706253);
			SpecialRoom31.__c__DisplayClass6_1.NativeMethodInfoPtr__IntoRoomBack_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_1>.NativeClassPtr, 100706254);
			SpecialRoom31.__c__DisplayClass6_1.NativeMethodInfoPtr__IntoRoomBack_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom31.__c__DisplayClass6_1>.NativeClassPtr, 100706255);
		}

		public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads wrap the stored pointer in a new UnitCtrlHumanNPC, or return null when the field
		/// is zero.
		/// </summary>
		public unsafe UnitCtrlHumanNPC unitCtrl
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.__c__DisplayClass6_1.NativeFieldInfoPtr_unitCtrl);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnitCtrlHumanNPC result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlHumanNPC(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.__c__DisplayClass6_1.NativeFieldInfoPtr_unitCtrl), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading this follows the link to the first nested object, wrapping it in a new
		/// __c__DisplayClass6_0 each time.
		/// </summary>
		public unsafe SpecialRoom31.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SpecialRoom31.__c__DisplayClass6_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialRoom31.__c__DisplayClass6_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialRoom31.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_unitCtrl;

		/// <summary>
		/// This holds the descriptor for the CS$&lt;&gt;8__locals1 field and is set once in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoRoomBack_b__0_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoRoomBack_b__2_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoRoomBack_b__1_Internal_Void_0;
	}
}
