/*
 * Wraps a native helper object whose callback is named after UpdateItem; it holds the owning
 * UITaoistSelect and an int appellationID, and it runs the no-argument native callback
 * _UpdateItem_b__0. The static constructor finds the nested class inside the outer class pointer
 * and resolves two field handles by name and two method handles by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UITaoistSelect
{
	/// <summary>
	/// Instances come either from the parameterless constructor, which allocates and runs the
	/// native constructor, or from wrapping an existing native pointer.
	/// </summary>
	[ObfuscatedName("UITaoistSelect/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_appellationID;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateItem_b__0_Internal_Void_0;

		// Methods
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback by handle on this object with no arguments, rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2847735, XrefRangeEnd = 2847739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _UpdateItem_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.__c__DisplayClass9_0.NativeMethodInfoPtr__UpdateItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Depends on UITaoistSelect's class pointer, because the nested class is found by name
		/// inside it.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass9_0>.NativeClassPtr);
			UITaoistSelect.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			UITaoistSelect.__c__DisplayClass9_0.NativeFieldInfoPtr_appellationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass9_0>.NativeClassPtr, "appellationID");
			UITaoistSelect.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass9_0>.NativeClassPtr, 100716495);
			UITaoistSelect.__c__DisplayClass9_0.NativeMethodInfoPtr__UpdateItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass9_0>.NativeClassPtr, 100716496);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A zero slot reads as null, otherwise each read builds a new UITaoistSelect wrapper, and
		/// stores go through the write barrier.
		/// </summary>
		public unsafe UITaoistSelect __4__this
		{
			get
			{
				IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), (IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Unlike the list field of the same name on UITaoistSelect, this is a single int read and
		/// written directly at its offset, so no write barrier is needed.
		/// </summary>
		public unsafe int appellationID
		{
			get
			{
				IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass9_0.NativeFieldInfoPtr_appellationID)));
				return *(int*)((void*)num);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass9_0.NativeFieldInfoPtr_appellationID)) = value;
			}
		}
	}
}
