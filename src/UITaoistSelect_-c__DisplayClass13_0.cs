/*
 * Wraps a native helper object whose callbacks are named after OnChallenge; it holds the owning
 * UITaoistSelect and a WorldUnitAppellationBase in beAttack. Two native callbacks are reachable by
 * handle. _OnChallenge_b__0 takes a WorldUnitAppellationBase and returns a bool, and
 * _OnChallenge_b__1 takes nothing and returns nothing. Handles are resolved once in the static
 * constructor, whose nested-class lookup uses the outer class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UITaoistSelect
{
	/// <summary>
	/// Instances come either from the parameterless constructor, which allocates and runs the
	/// native constructor, or from wrapping an existing pointer.
	/// </summary>
	[ObfuscatedName("UITaoistSelect/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_beAttack;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnChallenge_b__0_Internal_Boolean_WorldUnitAppellationBase_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnChallenge_b__1_Internal_Void_0;

		// Methods
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes v as the only argument; the bool comes back boxed from il2cpp_runtime_invoke and
		/// is unboxed only after any native exception has been rethrown, so a failed call never
		/// reaches the unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnChallenge_b__0(WorldUnitAppellationBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.__c__DisplayClass13_0.NativeMethodInfoPtr__OnChallenge_b__0_Internal_Boolean_WorldUnitAppellationBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Runs the no-argument native callback on this object by handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2847743, XrefRangeEnd = 2847749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnChallenge_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.__c__DisplayClass13_0.NativeMethodInfoPtr__OnChallenge_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class by name inside UITaoistSelect's class pointer, runs its static
		/// initialization, then fetches both field handles by name and three method handles by
		/// token.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass13_0>.NativeClassPtr);
			UITaoistSelect.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			UITaoistSelect.__c__DisplayClass13_0.NativeFieldInfoPtr_beAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass13_0>.NativeClassPtr, "beAttack");
			UITaoistSelect.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass13_0>.NativeClassPtr, 100716499);
			UITaoistSelect.__c__DisplayClass13_0.NativeMethodInfoPtr__OnChallenge_b__0_Internal_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass13_0>.NativeClassPtr, 100716500);
			UITaoistSelect.__c__DisplayClass13_0.NativeMethodInfoPtr__OnChallenge_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass13_0>.NativeClassPtr, 100716501);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistSelect.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning UITaoistSelect; a zero slot reads as null, and writes pass
		/// through the write barrier.
		/// </summary>
		public unsafe UITaoistSelect __4__this
		{
			get
			{
				IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), (IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Each read wraps the stored native pointer in a new WorldUnitAppellationBase, and a zero
		/// slot reads as null. Writes pass through the write barrier so the collector sees the new
		/// reference.
		/// </summary>
		public unsafe WorldUnitAppellationBase beAttack
		{
			get
			{
				IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass13_0.NativeFieldInfoPtr_beAttack)));
				void* value = *(void**)((void*)num);
				if (value == null)
				{
					return null;
				}
				return new WorldUnitAppellationBase((IntPtr)value);
			}
			set
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr2 = value == null ? null : (void*)((Il2CppObjectBase)value).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass13_0.NativeFieldInfoPtr_beAttack)), (IntPtr)intPtr2);
			}
		}
	}
}
