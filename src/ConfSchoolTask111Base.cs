/*
 * Exposes a native IL2CPP configuration container to managed code; it holds a list of
 * ConfSchoolTask111Item entries. The static constructor looks up the native class, its
 * _allConfList field and its methods once, and every later member uses those cached pointers.
 * Method wrappers pass this and any arguments to il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. The _allConfList property skips method calls and reads or writes the
 * field's memory directly. Init and AddItem resolve the virtual override on the actual object
 * first; the other calls go straight to this class's method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolTask111Base : ConfBase
{
		/// <summary>
		/// C# runs this before any member is first used, so the pointers below are set before any
		/// access. The class must be initialised in the runtime before its field and method
		/// lookups; methods are found by metadata token, fields by name.
		/// </summary>
		static ConfSchoolTask111Base()
		{
			Il2CppClassPointerStore<ConfSchoolTask111Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask111Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask111Base>.NativeClassPtr);
			ConfSchoolTask111Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask111Base>.NativeClassPtr, "_allConfList");
			ConfSchoolTask111Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask111Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask111Base>.NativeClassPtr, 100680084);
			ConfSchoolTask111Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask111Base>.NativeClassPtr, 100680085);
			ConfSchoolTask111Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask111Base>.NativeClassPtr, 100680086);
			ConfSchoolTask111Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask111Base>.NativeClassPtr, 100680087);
			ConfSchoolTask111Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask111Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask111Base>.NativeClassPtr, 100680088);
			ConfSchoolTask111Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask111Base>.NativeClassPtr, 100680089);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the object's
		/// state is whatever it had when it was passed in.
		/// </summary>
		public ConfSchoolTask111Base(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Calls the native getter with no arguments, so the argument pointer is null; a native
		/// exception comes back through intPtr and is rethrown before the result is used.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask111Item> allConfList
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask111Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask111Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask111Item> result;
				// A zero pointer means the native getter returned null, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask111Item>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Looks up the override for the object's actual class before invoking, so an override in a
		/// native subclass runs instead of this class's body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267880, XrefRangeEnd = 2267891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask111Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Unlike Init, this uses the stored method pointer directly, so a subclass override is not
		/// used; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2267910, RefRangeEnd = 2267911, XrefRangeStart = 2267891, XrefRangeEnd = 2267910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask111Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// item is converted with the non-throwing conversion, so passing null sends a zero pointer
		/// to the native method instead of failing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267911, XrefRangeEnd = 2267920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddItem(ConfBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The native call takes an array of pointers to the arguments; one stack slot holds
			// the item's object pointer, and it only lives until this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask111Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, so the native constructor must then
		/// be invoked on it explicitly to set up its state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2267932, RefRangeEnd = 2267933, XrefRangeStart = 2267924, XrefRangeEnd = 2267932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfSchoolTask111Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask111Base>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask111Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts the cached class pointer into a runtime type handle and then into a Type
		/// object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask111Base>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the backing list field directly, not through the allConfList getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask111Item> _allConfList
		{
			get
			{
				// The field sits at the object's address plus the field offset; the value stored
				// there is a pointer to the list, or zero when it is null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask111Base.NativeFieldInfoPtr__allConfList);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<ConfSchoolTask111Item> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<ConfSchoolTask111Item>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask111Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by the accessors on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__allConfList;

		private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask111Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask111Item_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
