/*
 * Exposes a native IL2CPP ConfSchoolTask103Base object to managed callers in the same way, with a
 * list of ConfSchoolTask103Item in place of the 102 variant. The class, the _allConfList field and
 * the methods are looked up once in the static constructor. Each call afterwards passes the stored
 * handle to il2cpp_runtime_invoke and rethrows any native exception. Init and AddItem dispatch
 * through the object's runtime class, while allConfList and Init1 invoke their handle directly.
 * The _allConfList property accesses the field's memory itself instead of calling a method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

	public class ConfSchoolTask103Base : ConfBase
	{
		/// <summary>
		/// Handle used to look up the byte offset of _allConfList inside the native object on each
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__allConfList;
		/// <summary>
		/// Filled once by the static constructor; each wrapper below reuses its handle instead of
		/// searching again.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask103Item_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask103Item_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask103Item> allConfList
		{
			[CallerCount(1)]
			get
			{
				// The runtime writes a native exception pointer here only on failure; it is
				// converted and thrown on the next line.
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask103Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask103Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native result becomes a managed null; otherwise the raw pointer gets a
				// list wrapper.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask103Item>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267415, XrefRangeEnd = 2267426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IntPtr exc = default(IntPtr);
			// The virtual lookup on the instance's own class lets a native override of Init run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask103Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2267445, RefRangeEnd = 2267446, XrefRangeStart = 2267426, XrefRangeEnd = 2267445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init1()
		{
			IntPtr exc = default(IntPtr);
			// The method pointer is used as resolved, with no virtual dispatch.
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask103Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267446, XrefRangeEnd = 2267455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddItem(ConfBaseItem item)
		{
			IntPtr exc = default(IntPtr);
			// A one-element pointer array on the stack holds the item argument for the native
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask103Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A native instance is allocated first and wrapped, and only then is the native
		/// constructor invoked on that instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2267468, RefRangeEnd = 2267469, XrefRangeStart = 2267460, XrefRangeEnd = 2267468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfSchoolTask103Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask103Base>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask103Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ConfSchoolTask103Base()
		{
			// This class pointer must be resolved before the field or method lookups below,
			// because they all take it.
			Il2CppClassPointerStore<ConfSchoolTask103Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask103Base");
			// Ensures the native class is initialized before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask103Base>.NativeClassPtr);
			ConfSchoolTask103Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask103Base>.NativeClassPtr, "_allConfList");
			ConfSchoolTask103Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask103Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask103Base>.NativeClassPtr, 100680021);
			ConfSchoolTask103Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask103Base>.NativeClassPtr, 100680022);
			ConfSchoolTask103Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask103Base>.NativeClassPtr, 100680023);
			ConfSchoolTask103Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask103Base>.NativeClassPtr, 100680024);
			ConfSchoolTask103Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask103Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask103Base>.NativeClassPtr, 100680025);
			ConfSchoolTask103Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask103Base>.NativeClassPtr, 100680026);
		}

		/// <summary>
		/// Attaches a wrapper to a native object that already exists, without constructing it
		/// again.
		/// </summary>
		public ConfSchoolTask103Base(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of\u003CT\u003E() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask103Base>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask103Item> _allConfList
		{
			get
			{
				IntPtr value = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask103Base.NativeFieldInfoPtr__allConfList)));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolTask103Item>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This goes through the GC write barrier rather than a raw store, so the collector
				// notices the new reference in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask103Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
