/*
 * Lets managed code drive a native IL2CPP ConfSchoolTask102Base object through wrapper members.
 * The static constructor looks up the native class, the _allConfList field and the methods once,
 * and the members below then act on the native object. Calls go through il2cpp_runtime_invoke with
 * an exception slot that is checked afterwards, so native failures surface as managed exceptions.
 * Init and AddItem look up the override on the object's runtime class, while the allConfList
 * getter and Init1 call their method directly. The _allConfList property skips method calls and
 * reads or writes the field's memory at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

	public class ConfSchoolTask102Base : ConfBase
	{
		/// <summary>
		/// Field handle for the native _allConfList slot. The property looks up its offset again on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__allConfList;
		/// <summary>
		/// Method handles, each set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask102Item_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask102Item_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask102Item> allConfList
		{
			[CallerCount(1)]
			get
			{
				// This stays zero unless the native getter throws; the check after the call turns
				// a non-zero value into a managed exception before the result is used.
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask102Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask102Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, so null is returned rather
				// than a wrapper around nothing.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask102Item>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267190, XrefRangeEnd = 2267201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IntPtr exc = default(IntPtr);
			// The method is resolved against the object's runtime class first, so an override in a
			// native subclass runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask102Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2267384, RefRangeEnd = 2267385, XrefRangeStart = 2267201, XrefRangeEnd = 2267384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init1()
		{
			IntPtr exc = default(IntPtr);
			// No virtual lookup here: the resolved method is invoked as is.
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask102Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267385, XrefRangeEnd = 2267394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddItem(ConfBaseItem item)
		{
			IntPtr exc = default(IntPtr);
			// The runtime takes arguments as an array of pointers in parameter order; this single
			// stack slot carries the item.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask102Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it. The allocation must come first, because
		/// the invoke needs the instance pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2267407, RefRangeEnd = 2267408, XrefRangeStart = 2267399, XrefRangeEnd = 2267407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfSchoolTask102Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask102Base>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask102Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ConfSchoolTask102Base()
		{
			// The native class is found by assembly, an empty namespace and the class name; every
			// lookup below depends on this pointer.
			Il2CppClassPointerStore<ConfSchoolTask102Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask102Base");
			// Runs the native class's static initialization before its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask102Base>.NativeClassPtr);
			ConfSchoolTask102Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask102Base>.NativeClassPtr, "_allConfList");
			ConfSchoolTask102Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask102Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask102Base>.NativeClassPtr, 100680012);
			ConfSchoolTask102Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask102Base>.NativeClassPtr, 100680013);
			ConfSchoolTask102Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask102Base>.NativeClassPtr, 100680014);
			ConfSchoolTask102Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask102Base>.NativeClassPtr, 100680015);
			ConfSchoolTask102Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask102Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask102Base>.NativeClassPtr, 100680016);
			ConfSchoolTask102Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask102Base>.NativeClassPtr, 100680017);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor; the parameterless
		/// constructor chains to it after allocating.
		/// </summary>
		public ConfSchoolTask102Base(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of\u003CT\u003E() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask102Base>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask102Item> _allConfList
		{
			get
			{
				IntPtr value = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Base.NativeFieldInfoPtr__allConfList)));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolTask102Item>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier so the
				// collector notices it; a plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask102Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
