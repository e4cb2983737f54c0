/*
 * Exposes a native object that carries a back-reference to a UnitCtrlPlayer and an Action named
 * onResurgeCall, plus one no-argument method, _Resurge_b__0, which runs on the native side. Both
 * fields are references, so the getters turn the stored pointer into a new wrapper or null, and
 * the setters store through the runtime write barrier. The static constructor must resolve the
 * class under UnitCtrlPlayer and all handles before any of this works.
 */
using System;

public partial class UnitCtrlPlayer
{
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UnitCtrlPlayer/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field "&lt;&gt;4__this", which the __4__this property exposes.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handle for the Action field. Its delegate type takes no arguments and returns nothing,
		/// the same shape as _Resurge_b__0.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_onResurgeCall;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Resurge_b__0_Internal_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass25_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass25_0>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// Runs the native constructor on the freshly allocated object. The fields start with
			// whatever values that constructor leaves in them.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221252, XrefRangeEnd = 221259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Resurge_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr3 = default(System.IntPtr);
			// Invokes the handle as resolved, with a null argument array because the method takes
			// none.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass25_0.NativeMethodInfoPtr__Resurge_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
			// Any exception thrown by the native method is raised here as a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
		}

		static __c__DisplayClass25_0()
		{
			// Looks up the nested class only through UnitCtrlPlayer's class pointer, which must be
			// resolved by then.
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass25_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "<>c__DisplayClass25_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass25_0>.NativeClassPtr);
			// Field handles are found by native name; "<>4__this" is the name behind __4__this.
			UnitCtrlPlayer.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			UnitCtrlPlayer.__c__DisplayClass25_0.NativeFieldInfoPtr_onResurgeCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass25_0>.NativeClassPtr, "onResurgeCall");
			UnitCtrlPlayer.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass25_0>.NativeClassPtr, 100706846);
			UnitCtrlPlayer.__c__DisplayClass25_0.NativeMethodInfoPtr__Resurge_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass25_0>.NativeClassPtr, 100706847);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. Pointers read from
		/// fields become objects this way.
		/// </summary>
		public __c__DisplayClass25_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass25_0>.NativeClassPtr));

		/// <summary>
		/// Back-reference to a UnitCtrlPlayer. The getter wraps it with UnitCtrlPlayer's pointer
		/// constructor, which also runs no native constructor.
		/// </summary>
		public unsafe UnitCtrlPlayer __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlPlayer result;
				// A zero pointer means no player is stored, and the getter returns null.
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlPlayer((System.IntPtr)intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				// Stores through the write barrier so the collector tracks the new reference.
				// Passing null clears the field to a zero pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// Action stored on the native object. Each read gives a new wrapper around the same native
		/// delegate, or null when none is stored.
		/// </summary>
		public unsafe Il2CppSystem.Action onResurgeCall
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass25_0.NativeFieldInfoPtr_onResurgeCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action((System.IntPtr)intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				// Uses the same write-barrier store as __4__this, and null clears the field in the
				// same way.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass25_0.NativeFieldInfoPtr_onResurgeCall)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
			}
		}
	}
}
