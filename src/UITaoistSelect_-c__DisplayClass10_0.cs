/*
 * Wraps a native helper object whose callback is named after UpdateItem1; it holds the owning
 * UITaoistSelect and a ConfAppellationTitleItem. The static constructor finds the nested class
 * inside the outer class pointer and resolves its handles. After that, the properties read and
 * write the two fields, and _UpdateItem1_b__0 runs the native callback on this object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UITaoistSelect
{
	/// <summary>
	/// Instances are either allocated fresh by the parameterless constructor, which also runs the
	/// native constructor, or wrapped around an existing native object by the IntPtr constructor.
	/// </summary>
	[ObfuscatedName("UITaoistSelect/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_appellationItem;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateItem1_b__0_Internal_Void_0;

		// Methods
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback by handle on this object with no arguments and rethrows any
		/// native exception reported through exc.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2847739, XrefRangeEnd = 2847743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _UpdateItem1_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateItem1_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is looked up by name inside UITaoistSelect's class pointer, so that
		/// outer pointer must be set for the lookup to find it.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass10_0>.NativeClassPtr);
			UITaoistSelect.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			// Field handles are found by native name, so appellationItem must match the native
			// field exactly.
			UITaoistSelect.__c__DisplayClass10_0.NativeFieldInfoPtr_appellationItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass10_0>.NativeClassPtr, "appellationItem");
			UITaoistSelect.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass10_0>.NativeClassPtr, 100716497);
			UITaoistSelect.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateItem1_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass10_0>.NativeClassPtr, 100716498);
		}

		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A zero slot reads as null; otherwise a new UITaoistSelect wrapper is made over the
		/// stored pointer on each read.
		/// </summary>
		public unsafe UITaoistSelect __4__this
		{
			get
			{
				IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)));
				void* value = *(void**)((void*)num);
				if (value == null)
				{
					return null;
				}
				return new UITaoistSelect((IntPtr)value);
			}
			set
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr2 = value == null ? null : (void*)((Il2CppObjectBase)value).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), (IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Read and written like __4__this: a zero slot reads as null, each read builds a new
		/// wrapper, and stores go through the GC write barrier.
		/// </summary>
		public unsafe ConfAppellationTitleItem appellationItem
		{
			get
			{
				IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass10_0.NativeFieldInfoPtr_appellationItem)));
				void* value = *(void**)((void*)num);
				if (value == null)
				{
					return null;
				}
				return new ConfAppellationTitleItem((IntPtr)value);
			}
			set
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr2 = value == null ? null : (void*)((Il2CppObjectBase)value).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass10_0.NativeFieldInfoPtr_appellationItem)), (IntPtr)intPtr2);
			}
		}
	}
}
