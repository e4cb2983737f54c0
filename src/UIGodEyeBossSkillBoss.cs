/*
 * Exposes the native game class UIGodEyeBossSkillBoss to managed code through wrappers that each
 * hold a raw object pointer. The static constructor resolves the class, its four fields and its
 * methods once. After that, each property reads or writes its native field at the field's runtime
 * offset. Each method forwards to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Two nested wrappers expose the native nested
 * classes `<>c__DisplayClass7_0` and `<>c__DisplayClass7_1` in the same way, so the managed side
 * keeps no state beyond cached pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from the wrapper for the native type Boss nested in UIGodEyeBossSkillBase, so an
/// instance can be passed wherever that base wrapper is expected; Init below is dispatched
/// virtually against the object's real native class.
/// </summary>
public class UIGodEyeBossSkillBoss : UIGodEyeBossSkillBase.Boss
{
	/// <summary>
	/// Wraps an object that already exists on the native side and runs no native constructor. The
	/// property getters in this file use this form to wrap pointers read from native fields.
	/// </summary>
	public UIGodEyeBossSkillBoss(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Builds a runtime type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr));
	
	/// <summary>
	/// The getter adds the field's runtime offset to the object's base address and reads the
	/// reference stored there. A zero pointer becomes null; otherwise a new wrapper is created on
	/// every read, so two reads give two distinct wrapper objects over one native timer.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor);
			IntPtr objectPointer = *(IntPtr*) intPtr;
			return objectPointer == IntPtr.Zero ? null : new TimerCoroutine(objectPointer);
		}
		set
		{
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
			// the native garbage collector records that this object now references the new value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Follows the same offset-and-wrap pattern as cor. The wrapper works on the native dictionary
	/// in place, so entries changed through it are the ones native methods such as UpdateList see.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UIGodEyeBossSkillBossItem, int> bossItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossItems);
			IntPtr objectPointer = *(IntPtr*) intPtr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<UIGodEyeBossSkillBossItem, int>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds a native dictionary keyed by RawImage wrappers with int values, read and written like
	/// bossItems.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.UI.RawImage, int> bossRimg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRimg);
			IntPtr objectPointer = *(IntPtr*) intPtr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.UI.RawImage, int>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRimg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds a native list of ints. A read returns null when the field is empty and a fresh wrapper
	/// over the same native list otherwise.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> bossCache
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossCache);
			IntPtr objectPointer = *(IntPtr*) intPtr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor, which C# runs before any accessor
	/// can read them. Each accessor turns its handle into a byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_bossItems;

	private static readonly IntPtr NativeFieldInfoPtr_bossRimg;

	private static readonly IntPtr NativeFieldInfoPtr_bossCache;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Each wrapper
	/// method below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587794, XrefRangeEnd = 2587823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(global::UnityEngine.Transform transform)
	{
		// The result is discarded; this call only checks this before any native work begins.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The one argument goes in a one-slot stack array of object pointers, the layout
		// il2cpp_runtime_invoke takes for its parameter list.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Resolves the method against the object's actual native class first, so a native override
		// of the virtual Init runs instead of this class's own body. The other wrappers call their
		// handle directly and skip this lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeBossSkillBoss.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		// Converts a native exception pointer left in zero into a managed exception. Without this
		// step a failure inside the native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587823, XrefRangeEnd = 2587825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Calls the native method directly with a null parameter list because it takes no
		// arguments; the returned pointer is ignored since the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBoss.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// CallerCount records four known callers, unlike Init, UpdateUI and Destroy; the call follows
	/// the same no-argument invoke pattern.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2587870, RefRangeEnd = 2587874, XrefRangeStart = 2587825, XrefRangeEnd = 2587870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBoss.NativeMethodInfoPtr_UpdateInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native UpdateList on this instance. State shared with its callbacks lives in the
	/// nested wrapper types further down.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2587953, RefRangeEnd = 2587957, XrefRangeStart = 2587874, XrefRangeEnd = 2587953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBoss.NativeMethodInfoPtr_UpdateList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587957, XrefRangeEnd = 2587960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Forwards to the native Destroy with no arguments. Any native exception is rethrown only
		// after the native call returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBoss.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587960, XrefRangeEnd = 2587982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGodEyeBossSkillBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBoss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587982, XrefRangeEnd = 2588026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Invokes the native `<Init>b__4_0` by its direct handle, with no arguments and no virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBoss.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static UIGodEyeBossSkillBoss()
	{
		// Resolves the native class from Assembly-CSharp.dll with an empty namespace. Every lookup
		// after this one passes this pointer, so it has to come first.
		Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeBossSkillBoss");
		// Runs the native class's static initialisation before any field or method is reached
		// through the handles set below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr);
		// Fields are looked up by their native names, one handle per property above.
		UIGodEyeBossSkillBoss.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, "cor");
		UIGodEyeBossSkillBoss.NativeFieldInfoPtr_bossItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, "bossItems");
		UIGodEyeBossSkillBoss.NativeFieldInfoPtr_bossRimg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, "bossRimg");
		UIGodEyeBossSkillBoss.NativeFieldInfoPtr_bossCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, "bossCache");
		// Methods are looked up by token, not by name; the tokens are consecutive and follow the
		// order in which the wrappers are declared above.
		UIGodEyeBossSkillBoss.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, 100686426);
		UIGodEyeBossSkillBoss.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, 100686427);
		UIGodEyeBossSkillBoss.NativeMethodInfoPtr_UpdateInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, 100686428);
		UIGodEyeBossSkillBoss.NativeMethodInfoPtr_UpdateList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, 100686429);
		UIGodEyeBossSkillBoss.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, 100686430);
		UIGodEyeBossSkillBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, 100686431);
		UIGodEyeBossSkillBoss.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, 100686432);
	}
	
	[ObfuscatedName("UIGodEyeBossSkillBoss/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates and constructs a new native instance, in the same way as the outer class's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587581, XrefRangeEnd = 2587621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateList_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateList_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		static __c__DisplayClass7_0()
		{
			// Found as a nested type under the outer class's pointer, so it relies on that pointer
			// having been resolved already.
			Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_0>.NativeClassPtr);
			// The native field `<>4__this` is exposed below as the property __4__this.
			UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_0>.NativeClassPtr, "list");
			UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeFieldInfoPtr_tglGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_0>.NativeClassPtr, "tglGroup");
			// Tokens here are also consecutive: the constructor first, then the three methods with
			// UpdateList in their names.
			UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_0>.NativeClassPtr, 100710702);
			UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateList_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_0>.NativeClassPtr, 100710703);
			UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateList_b__1_Internal_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_0>.NativeClassPtr, 100710704);
			UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateList_b__2_Internal_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_0>.NativeClassPtr, 100710705);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_0>.NativeClassPtr));
		/// <summary>
		/// Each read wraps the referenced outer object in a new UIGodEyeBossSkillBoss wrapper;
		/// writes go through the GC write barrier like the outer properties.
		/// </summary>
		public unsafe UIGodEyeBossSkillBoss __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*) intPtr;
				return objectPointer == IntPtr.Zero ? null : new UIGodEyeBossSkillBoss(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A list of ints stored on this instance, read and written with the same offset pattern.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeFieldInfoPtr_list);
				IntPtr objectPointer = *(IntPtr*) intPtr;
				return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A native ToggleGroup reference; null when the native field is empty.
		/// </summary>
		public unsafe global::UnityEngine.UI.ToggleGroup tglGroup
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeFieldInfoPtr_tglGroup);
				IntPtr objectPointer = *(IntPtr*) intPtr;
				return objectPointer == IntPtr.Zero ? null : new global::UnityEngine.UI.ToggleGroup(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_0.NativeFieldInfoPtr_tglGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are set once by this nested type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_list;

		private static readonly IntPtr NativeFieldInfoPtr_tglGroup;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__1_Internal_GameObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__2_Internal_Void_GameObject_Int32_0;
	}

	[ObfuscatedName("UIGodEyeBossSkillBoss/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates a native instance and runs its native constructor, as `__c__DisplayClass7_0`
		/// does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		static __c__DisplayClass7_1()
		{
			// Resolved as a nested type of the outer class, like `__c__DisplayClass7_0`.
			Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGodEyeBossSkillBoss>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_1>.NativeClassPtr);
			UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_1>.NativeClassPtr, "item");
			UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_1>.NativeClassPtr, "uid");
			// The native field is named `CS$<>8__locals1`; it is exposed as
			// field_Public___c__DisplayClass7_0_0, a name taken from its type.
			UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_1>.NativeClassPtr, 100710706);
			UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeMethodInfoPtr__UpdateList_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_1>.NativeClassPtr, 100710707);
		}
		
		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass7_1(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillBoss.__c__DisplayClass7_1>.NativeClassPtr));
		
		/// <summary>
		/// Reads the stored item reference and wraps it freshly on each read, or returns null when
		/// the field is empty.
		/// </summary>
		public unsafe UIGodEyeBossSkillBossItem item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeFieldInfoPtr_item);
				IntPtr objectPointer = *(IntPtr*) intPtr;
				return objectPointer == IntPtr.Zero ? null : new UIGodEyeBossSkillBossItem(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The int sits inline at the field offset, so both accessors read and write it directly.
		/// No write barrier is needed because no object reference changes.
		/// </summary>
		public unsafe int uid
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeFieldInfoPtr_uid);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeFieldInfoPtr_uid);
				*(int*)intPtr = value;
			}
		}
		
		/// <summary>
		/// Links this instance to a `&lt;&gt;c__DisplayClass7_0` object. The getter returns a new
		/// wrapper over that object on each read, and the setter uses the write barrier.
		/// </summary>
		public unsafe UIGodEyeBossSkillBoss.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0);
				IntPtr objectPointer = *(IntPtr*) intPtr;
				return objectPointer == IntPtr.Zero ? null : new UIGodEyeBossSkillBoss.__c__DisplayClass7_0(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBoss.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_uid;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		/// <summary>
		/// Method handle for the native `&lt;UpdateList&gt;b__3`, filled by the static constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__3_Internal_Void_Boolean_0;
	}
}
