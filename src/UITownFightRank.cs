/*
 * Gives managed code access to the native UITownFightRank class and its nested helper classes, and
 * each member forwards to the native runtime through class, field and method handles held in
 * static fields. Each static constructor resolves its type's handles once, before any member of
 * that type is used. Properties then read and write native fields at their offsets from the
 * object's base pointer. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The nested types follow
 * the same pattern for their own fields and methods, and they find their native classes through
 * the outer class's stored pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UITownFightRank : UITownFightRankBase
{
	/// <summary>
	/// Runs once before first use. It looks up the native class by assembly and name, runs that
	/// class's native static initialization, and then resolves the townFight field by name and each
	/// method by metadata token. Tokens 100694476 to 100694480 go, in that order, to Init,
	/// DestroyUI, InitData, UpdateUI and the constructor. Every member below reads these handles,
	/// so the tokens must match the metadata of the loaded assembly.
	/// </summary>
	static UITownFightRank()
	{
		Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownFightRank");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr);
		UITownFightRank.NativeFieldInfoPtr_townFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr, "townFight");
		UITownFightRank.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr, 100694476);
		UITownFightRank.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr, 100694477);
		UITownFightRank.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTownFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr, 100694478);
		UITownFightRank.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr, 100694479);
		UITownFightRank.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr, 100694480);
	}

	/// <summary>
	/// Wraps a native object that already exists at ptr. Nothing is allocated and no native
	/// constructor runs, which is how getters turn raw field pointers back into managed objects.
	/// </summary>
	public UITownFightRank(IntPtr ptr) : base(ptr) { }
	/// <summary>
	/// Builds the runtime Type from the stored class pointer again on every access instead of
	/// caching it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr)); } }

	/// <summary>
	/// Reads and writes the native townFight reference directly in object memory at the field's
	/// offset, without calling any native accessor.
	/// </summary>
	public unsafe MapBuildTownFight townFight
	{
		get
		{
			// The address is the object's base pointer plus the offset looked up through the field
			// handle. For example, a base of 0x1000 with an offset of 0x20 reads the pointer
			// stored at 0x1020. The offset is fetched on every read, not cached.
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.NativeFieldInfoPtr_townFight));
			MapBuildTownFight result;
			// A zero pointer means the native field is empty, so the getter returns null rather
			// than a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give different
				// managed objects over one native pointer. Compare them by Pointer, not by
				// reference.
				result = new MapBuildTownFight(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through the GC write barrier so the native collector records the new
			// reference, which a plain memory write would not guarantee. A null value is stored as
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.NativeFieldInfoPtr_townFight)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2855798, XrefRangeEnd = 2855825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails before anything reaches the runtime if this wrapper has no native object behind
		// it. The returned pointer is discarded here and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if one is thrown during the call and stays zero on
		// success.
		IntPtr intPtr = IntPtr.Zero;
		// Init is dispatched virtually. The stored handle is first resolved against this object's
		// actual native class, so an override in a native subclass runs instead of the base body.
		// A null argument array fits the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownFightRank.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is rethrown as a managed exception here, so native failures
		// surface at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolved virtually like Init. InitData and UpdateUI instead call their stored handle
		// directly, so they ignore native overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownFightRank.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTownFight_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2855827, RefRangeEnd = 2855828, XrefRangeStart = 2855825, XrefRangeEnd = 2855827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildTownFight townFight)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to the runtime as an array of pointers with one slot per parameter. A
		// reference-type argument fills its slot with its native object pointer, and a null
		// argument becomes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(townFight);
		IntPtr intPtr = IntPtr.Zero;
		// Called non-virtually with the exact stored handle. A null townFight is not rejected
		// here; it reaches the native method as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(UITownFightRank.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTownFight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2855849, RefRangeEnd = 2855851, XrefRangeStart = 2855828, XrefRangeEnd = 2855849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Takes no arguments, so anything the native UpdateUI works from must already be stored on
		// the native object before this call.
		IL2CPP.il2cpp_runtime_invoke(UITownFightRank.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe UITownFightRank() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITownFightRank.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the townFight field. Both the getter and the setter ask the runtime for its
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_townFight;

	[Serializable]
	[ObfuscatedName("UITownFightRank/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

		static __c()
		{
			// Finds the nested type through the outer class's stored pointer, so that pointer must
			// already be set when this runs. The code then initializes the nested class and
			// resolves three static fields and three methods.
			Il2CppClassPointerStore<UITownFightRank.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFightRank.__c>.NativeClassPtr);
			UITownFightRank.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRank.__c>.NativeClassPtr, "<>9");
			UITownFightRank.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRank.__c>.NativeClassPtr, "<>9__1_0");
			UITownFightRank.__c.NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRank.__c>.NativeClassPtr, "<>9__4_3");
			UITownFightRank.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank.__c>.NativeClassPtr, 100716631);
			UITownFightRank.__c.NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank.__c>.NativeClassPtr, 100716632);
			UITownFightRank.__c.NativeMethodInfoPtr__UpdateUI_b__4_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank.__c>.NativeClassPtr, 100716633);
		}

		public __c(IntPtr a) : base(a) { }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFightRank.__c>.NativeClassPtr)); } }

		/// <summary>
		/// Static fields belong to the class rather than to an object. They are therefore read and
		/// written with the runtime's static-field calls, not at an offset from this.Pointer.
		/// </summary>
		public static unsafe UITownFightRank.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer value into the local. A zero value means
				// the field is unset and gives null.
				IL2CPP.il2cpp_field_static_get_value(UITownFightRank.__c.NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new UITownFightRank.__c(intPtr);
			}
			set
			{
				// Assigning null stores zero, which clears the shared value for every user of the
				// native class, not just this wrapper.
				IL2CPP.il2cpp_field_static_set_value(UITownFightRank.__c.NativeFieldInfoPtr___9, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Same zero-means-null rule as __9, applied to a static UnityAction. Each read wraps the
		/// stored pointer in a new UnityAction.
		/// </summary>
		public static unsafe UnityAction __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownFightRank.__c.NativeFieldInfoPtr___9__1_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new UnityAction(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownFightRank.__c.NativeFieldInfoPtr___9__1_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Typed as Il2CppSystem.Action rather than UnityAction, so a value assigned here must be
		/// that delegate type.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__4_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UITownFightRank.__c.NativeFieldInfoPtr___9__4_3, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UITownFightRank.__c.NativeFieldInfoPtr___9__4_3, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFightRank.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITownFightRank.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2855595, XrefRangeEnd = 2855602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native body on this instance with no arguments through the stored handle. A
			// native exception is rethrown the same way as in the outer class.
			IL2CPP.il2cpp_runtime_invoke(UITownFightRank.__c.NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_3_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2855602, XrefRangeEnd = 2855609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__4_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same argument-free direct call as _Init_b__1_0, but through its own method handle.
			IL2CPP.il2cpp_runtime_invoke(UITownFightRank.__c.NativeMethodInfoPtr__UpdateUI_b__4_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("UITownFightRank/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITownFightRank.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_GameObject_TownFightRankData_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2855609, XrefRangeEnd = 2855774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0(GameObject go, MapBuildTownFight.Data.TownFightRankData rankData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots, filled in parameter order: go first, then rankData. Swapping
			// them would give the native method pointers of the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rankData);
			IntPtr intPtr = IntPtr.Zero;
			// Called directly with both pointers. A null go or rankData arrives in the native
			// method as zero.
			IL2CPP.il2cpp_runtime_invoke(UITownFightRank.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_GameObject_TownFightRankData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This static constructor comes after the members in the source, but the language still
		/// runs it before the first use of any member. Its place in the source therefore changes
		/// nothing.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_0>.NativeClassPtr);
			UITownFightRank.__c__DisplayClass4_0.NativeFieldInfoPtr_fightSubConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_0>.NativeClassPtr, "fightSubConf");
			UITownFightRank.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_0>.NativeClassPtr, 100716634);
			UITownFightRank.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_GameObject_TownFightRankData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_0>.NativeClassPtr, 100716635);
		}

		public __c__DisplayClass4_0(IntPtr a) : base(a) { }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_0>.NativeClassPtr)); } }

		/// <summary>
		/// Uses the same offset read, zero-to-null rule and write-barrier store as townFight, here
		/// for a ConfTownFightSubItem reference.
		/// </summary>
		public unsafe ConfTownFightSubItem fightSubConf
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_0.NativeFieldInfoPtr_fightSubConf));
				ConfTownFightSubItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfTownFightSubItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Going through the write barrier keeps the native collector aware of the
				// configuration object this instance now references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_0.NativeFieldInfoPtr_fightSubConf)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_fightSubConf;
	}

	[ObfuscatedName("UITownFightRank/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITownFightRank.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2855774, XrefRangeEnd = 2855786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITownFightRank.__c__DisplayClass4_1.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_1>.NativeClassPtr);
			// Resolves three field handles by their native names, one per property below. Each
			// property then reads its offset through its own handle.
			UITownFightRank.__c__DisplayClass4_1.NativeFieldInfoPtr_rankItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_1>.NativeClassPtr, "rankItem");
			UITownFightRank.__c__DisplayClass4_1.NativeFieldInfoPtr_rankData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_1>.NativeClassPtr, "rankData");
			UITownFightRank.__c__DisplayClass4_1.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_1>.NativeClassPtr, "unit");
			UITownFightRank.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_1>.NativeClassPtr, 100716636);
			UITownFightRank.__c__DisplayClass4_1.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_1>.NativeClassPtr, 100716637);
		}

		public __c__DisplayClass4_1(IntPtr a) : base(a) { }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_1>.NativeClassPtr)); } }

		/// <summary>
		/// RankItem is nested in UITownFightRankBase, the base class of UITownFightRank. Reads
		/// return null for a zero pointer and a new RankItem wrapper otherwise.
		/// </summary>
		public unsafe UITownFightRankBase.RankItem rankItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_1.NativeFieldInfoPtr_rankItem));
				UITownFightRankBase.RankItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownFightRankBase.RankItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_1.NativeFieldInfoPtr_rankItem)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Same pattern as rankItem. The setter stores the rank data pointer through the write
		/// barrier, and null becomes zero.
		/// </summary>
		public unsafe MapBuildTownFight.Data.TownFightRankData rankData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_1.NativeFieldInfoPtr_rankData));
				MapBuildTownFight.Data.TownFightRankData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildTownFight.Data.TownFightRankData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_1.NativeFieldInfoPtr_rankData)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Each read builds a new WorldUnitBase wrapper over the stored pointer, so compare the
		/// results by Pointer.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_1.NativeFieldInfoPtr_unit));
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_1.NativeFieldInfoPtr_unit)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rankItem;

		private static readonly IntPtr NativeFieldInfoPtr_rankData;

		private static readonly IntPtr NativeFieldInfoPtr_unit;
	}

	[ObfuscatedName("UITownFightRank/<>c__DisplayClass4_2")]
	public sealed class __c__DisplayClass4_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_2>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITownFightRank.__c__DisplayClass4_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2855786, XrefRangeEnd = 2855798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITownFightRank.__c__DisplayClass4_2.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass4_2()
		{
			Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFightRank>.NativeClassPtr, "<>c__DisplayClass4_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_2>.NativeClassPtr);
			UITownFightRank.__c__DisplayClass4_2.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_2>.NativeClassPtr, "propsData");
			// The wrapper property's name differs from the native field name resolved here. The
			// lookup has to use the native name "CS$<>8__locals1" for the handle to match a real
			// field.
			UITownFightRank.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_2>.NativeClassPtr, "CS$<>8__locals1");
			UITownFightRank.__c__DisplayClass4_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_2>.NativeClassPtr, 100716638);
			UITownFightRank.__c__DisplayClass4_2.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_2>.NativeClassPtr, 100716639);
		}

		public __c__DisplayClass4_2(IntPtr a) : base(a) { }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFightRank.__c__DisplayClass4_2>.NativeClassPtr)); } }

		/// <summary>
		/// Same offset read and write-barrier store as the other reference fields, here for a
		/// DataProps.PropsData value.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_2.NativeFieldInfoPtr_propsData));
				DataProps.PropsData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataProps.PropsData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_2.NativeFieldInfoPtr_propsData)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Returns a new wrapper over the linked native object. Setting this property points this
		/// object at another instance, which changes which rank item, rank data and unit it sees.
		/// </summary>
		public unsafe UITownFightRank.__c__DisplayClass4_1 field_Public___c__DisplayClass4_1_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0));
				UITownFightRank.__c__DisplayClass4_1 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownFightRank.__c__DisplayClass4_1(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The link is stored through the write barrier like any other reference field, and
				// null clears it to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UITownFightRank.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_propsData;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0;
	}
}
