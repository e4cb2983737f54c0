/*
 * Exposes a native object that carries a MartialType value, a back-reference to a UnitCtrlPlayer,
 * a SkillAttack and an instance slot for an Action<GameObject>. It has three methods: a predicate
 * over SkillAttack, a no-argument method, and a method that takes a GameObject. Each method packs
 * its argument, if it has one, into a stack array, invokes the native method by handle and
 * rethrows any native exception; the predicate's bool is unboxed from the returned object. Unlike
 * the static slots of the shared __c class, the __9__2 slot belongs to each instance, so two
 * objects of this class can hold different delegates.
 */
using System;

public partial class UnitCtrlPlayer
{
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UnitCtrlPlayer/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the enum field, which its property reads and writes raw at its offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_martialType;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_skillAttack;
		/// <summary>
		/// Handle for the native field "&lt;&gt;9__2", the per-instance Action&lt;GameObject&gt;
		/// slot.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__2;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Three method handles whose names record their native signatures: SkillAttack to bool, no
		/// arguments, and GameObject to nothing.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkillAttack_b__0_Internal_Boolean_SkillAttack_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkillAttack_b__1_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkillAttack_b__2_Internal_Void_GameObject_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass28_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// Runs the native constructor. The null argument array matches its empty parameter
			// list.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221259, XrefRangeEnd = 221261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe System.Boolean _CreateSkillAttack_b__0(SkillAttack v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr3 = default(System.IntPtr);
			// One slot for the SkillAttack argument. A null SkillAttack is passed as a zero
			// pointer.
			System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
			*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)v);
			// Invoked by handle, and the bool result comes back boxed.
			System.IntPtr intPtr5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateSkillAttack_b__0_Internal_Boolean_SkillAttack_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
			// Raised before the unbox, so a native exception never leads to reading the result
			// pointer.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
			// Reads the bool stored inside the returned box.
			return *(System.Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr5);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221261, XrefRangeEnd = 221300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkillAttack_b__1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr3 = default(System.IntPtr);
			// Passes null for the argument array because the method takes no arguments, and
			// nothing is returned.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateSkillAttack_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221300, XrefRangeEnd = 221308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkillAttack_b__2(UnityEngine.GameObject go)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr3 = default(System.IntPtr);
			// One slot for the GameObject. The invoke's return value is ignored because the method
			// returns nothing.
			System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
			*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)go);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateSkillAttack_b__2_Internal_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
			// Native exceptions from the GameObject method surface here as managed ones.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
		}

		static __c__DisplayClass28_0()
		{
			// Looks up the class by nested name under UnitCtrlPlayer, then initializes it, then
			// resolves the handles. Each lookup needs the class pointer set just before, so the
			// order matters.
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "<>c__DisplayClass28_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr);
			UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr_martialType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr, "martialType");
			UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr_skillAttack = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr, "skillAttack");
			// "<>9__2" is the native name behind the __9__2 property.
			UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr___9__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr, "<>9__2");
			// Constructor and method handles are resolved by metadata token under this class
			// pointer.
			UnitCtrlPlayer.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr, 100706848);
			UnitCtrlPlayer.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateSkillAttack_b__0_Internal_Boolean_SkillAttack_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr, 100706849);
			UnitCtrlPlayer.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateSkillAttack_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr, 100706850);
			UnitCtrlPlayer.__c__DisplayClass28_0.NativeMethodInfoPtr__CreateSkillAttack_b__2_Internal_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr, 100706851);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass28_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass28_0>.NativeClassPtr));

		/// <summary>
		/// Enum value stored inline. The pointer cast reads and writes it with the size of
		/// MartialType.
		/// </summary>
		public unsafe MartialType martialType
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr_martialType));
				return *(MartialType*)(void*)intPtr;
			}
			set
			{
				// Plain store, because an enum holds no object reference and so needs no write
				// barrier.
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr_martialType));
				*(MartialType*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Back-reference to a UnitCtrlPlayer. Each read wraps the stored pointer anew.
		/// </summary>
		public unsafe UnitCtrlPlayer __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlPlayer result;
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
				// Write-barrier store so the collector tracks the new reference. Passing null
				// clears the field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// SkillAttack reference of the same type that the _CreateSkillAttack_b__0 predicate takes.
		/// </summary>
		public unsafe SkillAttack skillAttack
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr_skillAttack));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkillAttack result;
				// A zero pointer yields null rather than a wrapper around nothing.
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SkillAttack((System.IntPtr)intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr_skillAttack)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// Per-instance slot whose type, Action&lt;GameObject&gt;, matches the signature of
		/// _CreateSkillAttack_b__2. Reads return null until something is stored.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.GameObject> __9__2
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<UnityEngine.GameObject> result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UnityEngine.GameObject>((System.IntPtr)intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				// Stored through the write barrier, like the other reference fields of this class.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass28_0.NativeFieldInfoPtr___9__2)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
			}
		}
	}
}
