/*
 * Lets managed code drive a native IL2CPP UI object through Unhollower-style proxies. A static
 * constructor looks up the native class once and caches its `town` field handle and its method
 * handles. Each property then reads or writes native memory at that field's offset. Each method
 * forwards to `il2cpp_runtime_invoke` and turns a reported native exception into a managed one.
 * The two nested classes work the same way, but they find their native class through the outer
 * class pointer, so they rely on that pointer having been stored first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UITownPubMessage : UITownPubMessageBase
{
	/// <summary>
	/// Runs once, before the first use of the type. It looks up the native class by assembly, an
	/// empty namespace and the class name, then fills every cached handle that the members below
	/// read. No member can work until these handles are set.
	/// </summary>
	static UITownPubMessage()
	{
		Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownPubMessage");
		// Runs the native class's own static initialization before any field offset is read or any
		// method is invoked on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr);
		UITownPubMessage.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr, "town");
		// Methods are bound by metadata token, not by name. If a token stops matching the native
		// metadata, the call reaches a different method.
		UITownPubMessage.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr, 100694549);
		UITownPubMessage.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr, 100694550);
		UITownPubMessage.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr, 100694551);
		UITownPubMessage.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr, 100694552);
		UITownPubMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr, 100694553);
		UITownPubMessage.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr, 100694554);
		UITownPubMessage.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr, 100694555);
	}

	/// <summary>
	/// Reads and writes the native `town` reference directly at the field's offset. No managed copy
	/// is kept, so every read reflects the current native value.
	/// </summary>
	public unsafe MapBuildTown town
	{
		get
		{
			// The address is the object's native base pointer plus the field offset that the
			// runtime reports for the cached field handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubMessage.NativeFieldInfoPtr_town);
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around zero.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper. Two reads of the same native object therefore give
			// distinct managed instances, and reference equality between them fails.
			return new MapBuildTown(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector learns of the
			// new reference. The plain `Il2CppObjectBaseToPtr` is used for the value, so assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubMessage.NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2858820, XrefRangeEnd = 2858885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded. The call only makes the method fail early when this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// `Init` is virtual, so the handle is first resolved against the object's runtime class,
		// and a native override runs if there is one. A null argument array is passed because the
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownPubMessage.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero `exception` means the native call threw. That exception is rethrown here as a
		// managed one, so callers see it as an ordinary exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2858885, XrefRangeEnd = 2858894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Dispatched virtually in the same way as `Init`, so a subclass's native `DestroyUI` is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownPubMessage.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2858896, RefRangeEnd = 2858897, XrefRangeStart = 2858894, XrefRangeEnd = 2858896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack holds the native pointer of `town`. A null `town`
		// is passed as a zero pointer, not rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(town);
		// Unlike `Init` and `DestroyUI`, this call invokes the cached handle directly, without a
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UITownPubMessage.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2858997, RefRangeEnd = 2858998, XrefRangeStart = 2858897, XrefRangeEnd = 2858997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked directly with no arguments. Any failure inside the native method surfaces
		// through the check on the next line.
		IL2CPP.il2cpp_runtime_invoke(UITownPubMessage.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	public unsafe UITownPubMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITownPubMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITownPubMessage.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__1_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITownPubMessage.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs the native
	/// constructor, which is why the property getters use it to return field values.
	/// </summary>
	public UITownPubMessage(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds the handle whose runtime-reported offset is used to locate `town` in every instance.
	/// It is set only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_town;

	/// <summary>
	/// This handle and the method handles below are read-only after the static constructor and are
	/// shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_0;

	[ObfuscatedName("UITownPubMessage/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITownPubMessage.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass4_0()
		{
			// Found as a nested type of the outer class's native pointer, by its native name.
			// Reading that pointer runs the outer static constructor first if it has not run yet.
			Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_0>.NativeClassPtr);
			UITownPubMessage.__c__DisplayClass4_0.NativeFieldInfoPtr_npcInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_0>.NativeClassPtr, "npcInfo");
			UITownPubMessage.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_0>.NativeClassPtr, 100716686);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads return null for a zero pointer and otherwise a new `ConfTownNpcInfoItem` wrapper.
		/// Writes go through the GC write barrier, like `town`.
		/// </summary>
		public unsafe ConfTownNpcInfoItem npcInfo
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubMessage.__c__DisplayClass4_0.NativeFieldInfoPtr_npcInfo);
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new ConfTownNpcInfoItem(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubMessage.__c__DisplayClass4_0.NativeFieldInfoPtr_npcInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_npcInfo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[ObfuscatedName("UITownPubMessage/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITownPubMessage.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownPubMessage>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_1>.NativeClassPtr);
			UITownPubMessage.__c__DisplayClass4_1.NativeFieldInfoPtr_pubSubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_1>.NativeClassPtr, "pubSubItem");
			// The native field name is not the managed property name, so the lookup has to use the
			// native string exactly as written.
			UITownPubMessage.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
			UITownPubMessage.__c__DisplayClass4_1.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_1>.NativeClassPtr, "<>9__1");
			// The constructor and the two methods are bound by token, in the same way as the outer
			// class's handles.
			UITownPubMessage.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_1>.NativeClassPtr, 100716687);
			UITownPubMessage.__c__DisplayClass4_1.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_1>.NativeClassPtr, 100716688);
			UITownPubMessage.__c__DisplayClass4_1.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_1>.NativeClassPtr, 100716689);
		}

		/// <summary>
		/// Reading gives a new `ConfTownPubSubItem` wrapper, or null when the native slot is zero.
		/// </summary>
		public unsafe ConfTownPubSubItem pubSubItem
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubMessage.__c__DisplayClass4_1.NativeFieldInfoPtr_pubSubItem);
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new ConfTownPubSubItem(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubMessage.__c__DisplayClass4_1.NativeFieldInfoPtr_pubSubItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer with the pointer constructor, so no native
		/// constructor runs for the returned object.
		/// </summary>
		public unsafe UITownPubMessage.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubMessage.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0);
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new UITownPubMessage.__c__DisplayClass4_0(pointer);
			}
			set
			{
				// Assigning null clears the native reference. Any other value is written through
				// the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubMessage.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives a fresh `Il2CppSystem.Action` wrapper on each read, or null when no action is
		/// stored.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubMessage.__c__DisplayClass4_1.NativeFieldInfoPtr___9__1);
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubMessage.__c__DisplayClass4_1.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2858792, XrefRangeEnd = 2858809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invoked directly on this instance's native pointer, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UITownPubMessage.__c__DisplayClass4_1.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2858809, XrefRangeEnd = 2858820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Has the same shape as the method above, but calls through its own cached handle.
			IL2CPP.il2cpp_runtime_invoke(UITownPubMessage.__c__DisplayClass4_1.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object of this nested type, as the getter above does for the
		/// other nested class.
		/// </summary>
		public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownPubMessage.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles for the three properties. They are set once in this class's static
		/// constructor and read by every accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pubSubItem;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
	}
}
