/*
 * Gives managed code access to a native runtime class and to a helper class nested inside it. Each
 * member either invokes a native method or reads or writes native memory, using pointers that the
 * static constructors cache. The static constructor of each class must run before any member is
 * used, because every invoke and field offset depends on the pointers it fills in. Calls pass
 * their arguments as an array of native pointers and collect any native exception in a local
 * pointer, which is rethrown after the call. Returned object pointers are wrapped in new managed
 * wrappers, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class ConfItemSchoolRelocateFlag : ConfItemSchoolRelocateFlagBase
{
	/// <summary>
	/// Holds four fields in native memory: p, &lt;&gt;4__this, propsID and isOk. It also has one
	/// callback, _IsDisBuildRange_b__0, which takes a MapBuildBase item. Managed code reaches the
	/// fields only through the properties below, which compute each address as the object pointer
	/// plus a field offset resolved from handles cached at type load.
	/// </summary>
	[ObfuscatedName("ConfItemSchoolRelocateFlag/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled by the static constructor; each property asks the runtime for the
		/// field's offset from its handle on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_propsID;

		private static readonly IntPtr NativeFieldInfoPtr_isOk;

		/// <summary>
		/// Method handles found by metadata token in the static constructor and passed unchanged to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsDisBuildRange_b__0_Internal_Void_MapBuildBase_0;

		/// <summary>
		/// Allocates a fresh native object first and hands its pointer to the wrapping constructor,
		/// and only then runs the native constructor on it; a native exception lands in exc and is
		/// rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ConfItemSchoolRelocateFlag.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes item as the single argument through a one-slot stack array of object pointers;
		/// the native method returns nothing, so the invoke's return value is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242524, XrefRangeEnd = 242526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _IsDisBuildRange_b__0(MapBuildBase item)
		{
			// The result is discarded; the call is kept for its check on this wrapper's pointer
			// before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsDisBuildRange_b__0_Internal_Void_MapBuildBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type through the outer class's pointer, so that pointer must already
		/// be set; then it initialises the class and fills every field and method handle that the
		/// members use.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<global::ConfItemSchoolRelocateFlag.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ConfItemSchoolRelocateFlag>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ConfItemSchoolRelocateFlag.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConfItemSchoolRelocateFlag.__c__DisplayClass4_0>.NativeClassPtr, "p");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConfItemSchoolRelocateFlag.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_propsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConfItemSchoolRelocateFlag.__c__DisplayClass4_0>.NativeClassPtr, "propsID");
			NativeFieldInfoPtr_isOk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConfItemSchoolRelocateFlag.__c__DisplayClass4_0>.NativeClassPtr, "isOk");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfItemSchoolRelocateFlag.__c__DisplayClass4_0>.NativeClassPtr, 100707216);
			NativeMethodInfoPtr__IsDisBuildRange_b__0_Internal_Void_MapBuildBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfItemSchoolRelocateFlag.__c__DisplayClass4_0>.NativeClassPtr, 100707217);
		}

		/// <summary>
		/// The parameterless constructor chains here after allocating; other code can use this form
		/// to wrap a pointer it already holds without running the native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the cached class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ConfItemSchoolRelocateFlag.__c__DisplayClass4_0>.NativeClassPtr));

		/// <summary>
		/// Stored inline in the native object: the getter copies the Vector2Int out at its field
		/// offset and the setter writes it back in place, with no write barrier because no object
		/// reference is stored.
		/// </summary>
		public unsafe Vector2Int p
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
				return *(Vector2Int*)value;
			}
			set
			{
				*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter reads the stored pointer and returns null for zero,
		/// otherwise a new wrapper, so two reads give two distinct wrapper objects over the same
		/// native instance.
		/// </summary>
		public unsafe global::ConfItemSchoolRelocateFlag __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new global::ConfItemSchoolRelocateFlag(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write-barrier call instead of a raw pointer write,
				// because it places an object reference inside a heap object that the collector
				// has to track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Read and written as a 32-bit int directly at its offset in the native object.
		/// </summary>
		public unsafe int propsID
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID);
				return *(int*)value;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID)) = value;
			}
		}

		/// <summary>
		/// Stored as one byte: any nonzero byte reads as true, and writes store exactly 1 or 0.
		/// </summary>
		public unsafe bool isOk
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOk);
				return *(sbyte*)value != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOk)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}
	}

	/// <summary>
	/// Method handles for the outer class, each resolved by metadata token in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByIndex_Public_ConfItemSchoolRelocateFlagItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemDefault_Public_ConfItemSchoolRelocateFlagItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDisTerritoryRange_Public_Boolean_Int32_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDisBuildRange_Public_Boolean_Int32_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMapSafe_Public_Boolean_Int32_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmptyGrid_Public_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a subclass's OnInit runs instead of the
	/// base entry.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Result discarded; kept for its pointer check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments and turns a zero return into null; any other
	/// pointer is wrapped in a new ConfItemSchoolRelocateFlagItem.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 242535, RefRangeEnd = 242541, XrefRangeStart = 242531, XrefRangeEnd = 242535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemSchoolRelocateFlagItem GetItemDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemDefault_Public_ConfItemSchoolRelocateFlagItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfItemSchoolRelocateFlagItem(intPtr2);
	}

	/// <summary>
	/// Same pattern as the nested constructor: allocate natively, wrap the pointer, then run the
	/// native constructor and rethrow any exception it raised.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242592, RefRangeEnd = 242593, XrefRangeStart = 242584, XrefRangeEnd = 242592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemSchoolRelocateFlag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, initialises it, then resolves every
	/// method handle by metadata token; every invoke in this class depends on these values.
	/// </summary>
	static ConfItemSchoolRelocateFlag()
	{
		Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemSchoolRelocateFlag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr, 100670996);
		NativeMethodInfoPtr_GetItemByIndex_Public_ConfItemSchoolRelocateFlagItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr, 100670997);
		NativeMethodInfoPtr_GetItemDefault_Public_ConfItemSchoolRelocateFlagItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr, 100670998);
		NativeMethodInfoPtr_IsDisTerritoryRange_Public_Boolean_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr, 100670999);
		NativeMethodInfoPtr_IsDisBuildRange_Public_Boolean_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr, 100671000);
		NativeMethodInfoPtr_IsMapSafe_Public_Boolean_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr, 100671001);
		NativeMethodInfoPtr_IsEmptyGrid_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr, 100671002);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr, 100671003);
	}

	/// <summary>
	/// Used by getters that return this type, such as __4__this, to wrap an existing native object
	/// without running its constructor.
	/// </summary>
	public ConfItemSchoolRelocateFlag(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemSchoolRelocateFlag>.NativeClassPtr));
}
