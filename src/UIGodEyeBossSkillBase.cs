/*
 * Lets managed code reach a native IL2CPP UI panel and its two nested groups through the
 * Unhollower runtime, so the members below hold no panel state of their own and forward every call
 * to native code. Static constructors resolve the native class and cache method and field handles,
 * by name or by token, and every later call depends on those cached handles. Getters invoke a
 * native accessor, raise any native exception, and wrap a non-zero result in a new managed proxy,
 * returning null for zero. The boss and skill fields are read and written directly at their native
 * field offsets. The nested Boss and Skill groups each expose their widgets and a virtual
 * Init(Transform) in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

// Token: 0x0200069A RID: 1690
public class UIGodEyeBossSkillBase : UIBase
{
	// Token: 0x04001C9F RID: 7327
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	// Token: 0x04001CA0 RID: 7328
	private static readonly IntPtr NativeFieldInfoPtr_skill;

	// Token: 0x04001CA1 RID: 7329
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	// Token: 0x04001CA2 RID: 7330
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	// Token: 0x04001CA3 RID: 7331
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Token: 0x1700072B RID: 1835
	// (get) Token: 0x06002742 RID: 10050 RVA: 0x000C596C File Offset: 0x000C3B6C
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675010, XrefRangeEnd = 2675015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded. The call is kept for its not-null check of this
			// wrapper, so a proxy with no native object behind it fails here and not inside the
			// runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. It starts at zero and il2cpp_runtime_invoke fills
			// it only if the native getter throws.
			IntPtr intPtr = IntPtr.Zero;
			// Calls the native getter through its cached handle with a null argument array, since
			// the getter takes no parameters, and gets back a raw object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before the result is used. A non-zero exception pointer is rethrown as
			// a managed exception, so a failed native call never reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			// Zero means the native getter returned null, for example when no button is assigned.
			// That case becomes a managed null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give two distinct managed
				// objects over the same native button. Reference equality between reads does not
				// hold; the wrapped native pointer is what matches.
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	// Token: 0x060027EA RID: 10218 RVA: 0x000C6AA0 File Offset: 0x000C4CA0
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675015, XrefRangeEnd = 2675031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Not-null check on this wrapper. The converted value is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolves Init against the object's actual native class with
		// il2cpp_object_get_virtual_method before invoking, so an override in a native subclass
		// runs. The resolved method is not cached, so the lookup repeats on each call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeBossSkillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns any native exception from Init into a managed one. Init returns nothing, so this
		// is the only result checked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x06002BA0 RID: 11168 RVA: 0x000CC638 File Offset: 0x000CA838
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675031, XrefRangeEnd = 2675042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGodEyeBossSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillBase>.NativeClassPtr))
	{
		// The this(IntPtr) chain has already allocated a bare native object with
		// il2cpp_object_new. Until the next line runs, its native constructor has not run.
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the new object. Code that reads native
		// fields before this point would see them uninitialized.
		IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the exception surfaces here and the half-built wrapper
		// is never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x06002BA3 RID: 11171 RVA: 0x000CC69C File Offset: 0x000CA89C
	static UIGodEyeBossSkillBase()
	{
		// Looks up the native class by assembly, namespace and class name and stores it for the
		// whole type. Every handle below is resolved from this pointer, so this assignment has to
		// come first.
		Il2CppClassPointerStore<UIGodEyeBossSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeBossSkillBase");
		// Runs the native class initializer before any field or method lookups, so the class
		// metadata is ready when the handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillBase>.NativeClassPtr);
		// Field handles are found by name. The boss and skill properties turn them into byte
		// offsets on every access and do not cache the offset.
		UIGodEyeBossSkillBase.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBase>.NativeClassPtr, "boss");
		// Second field handle, used only by the skill property. A name that did not match a native
		// field would leave this handle unusable for those reads and writes.
		UIGodEyeBossSkillBase.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillBase>.NativeClassPtr, "skill");
		// Method handles are found by metadata token, not by name. Each of the three tokens must
		// belong to the native class resolved above, or the matching member calls a different
		// method.
		UIGodEyeBossSkillBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase>.NativeClassPtr, 100688765);
		// Handle for Init. Init combines it with virtual dispatch each time it is called.
		UIGodEyeBossSkillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase>.NativeClassPtr, 100688766);
		// Handle for the native constructor, used by the parameterless managed constructor after
		// allocation.
		UIGodEyeBossSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase>.NativeClassPtr, 100688767);
	}

	// Token: 0x06003249 RID: 12873 RVA: 0x0000B3D3 File Offset: 0x000095D3
	public UIGodEyeBossSkillBase(IntPtr pointer) : base(pointer)
	{
	}

	// Token: 0x17000913 RID: 2323
	// (get) Token: 0x06003250 RID: 12880 RVA: 0x0000B410 File Offset: 0x00009610
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a native type handle and wraps it as an
			// Il2CppSystem.Type. This returns a usable type only after the static constructor has
			// set the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillBase>.NativeClassPtr));
		}
	}

	// Token: 0x17000AAD RID: 2733
	// (get) Token: 0x06003262 RID: 12898 RVA: 0x000D748C File Offset: 0x000D568C
	// (set) Token: 0x06003263 RID: 12899 RVA: 0x000D74E4 File Offset: 0x000D56E4
	public unsafe UIGodEyeBossSkillBase.Boss boss
	{
		get
		{
			// Reads the field straight from native memory: the object's address plus the offset of
			// the boss field, dereferenced as a pointer. For an object at address A and an offset
			// of 16, the pointer stored at A + 16 is read. No native getter runs, so no exception
			// slot is checked.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBase.NativeFieldInfoPtr_boss));
			// Zero gives null. Otherwise a new Boss wrapper is built on each read, as with the
			// getters above.
			return (intPtr == IntPtr.Zero) ? null : new UIGodEyeBossSkillBase.Boss(intPtr);
		}
		set
		{
			// The not-null check and the object's base address in one step. The same address
			// serves as the owner and as the base of the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
			// native garbage collector's write barrier records the new reference held in this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBase.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x17000AAE RID: 2734
	// (get) Token: 0x06003264 RID: 12900 RVA: 0x000D750C File Offset: 0x000D570C
	// (set) Token: 0x06003265 RID: 12901 RVA: 0x000D7564 File Offset: 0x000D5764
	public unsafe UIGodEyeBossSkillBase.Skill skill
	{
		get
		{
			// Same direct read as boss, using the skill field's offset. A zero here means no Skill
			// group is stored in the native object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBase.NativeFieldInfoPtr_skill));
			// Wraps the stored pointer as a Skill proxy, or returns null for zero.
			return (intPtr == IntPtr.Zero) ? null : new UIGodEyeBossSkillBase.Skill(intPtr);
		}
		set
		{
			// Base address of this object, with the same not-null check as the boss setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Skill reference through the write barrier, like the boss setter, so
			// the collector sees the changed field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillBase.NativeFieldInfoPtr_skill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x020008FC RID: 2300
	public class Boss : UIGroupBase
	{
		// Token: 0x040026A1 RID: 9889
		private static readonly IntPtr NativeMethodInfoPtr_get_godEyeBossSkill_Public_get_UIGodEyeBossSkill_0;

		// Token: 0x040026A2 RID: 9890
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		// Token: 0x040026A3 RID: 9891
		private static readonly IntPtr NativeMethodInfoPtr_get_srBossList_Public_get_ScrollRect_0;

		// Token: 0x040026A4 RID: 9892
		private static readonly IntPtr NativeMethodInfoPtr_get_goBossListRoot_Public_get_GameObject_0;

		// Token: 0x040026A5 RID: 9893
		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

		// Token: 0x040026A6 RID: 9894
		private static readonly IntPtr NativeMethodInfoPtr_get_btnLevelUp_Public_get_Button_0;

		// Token: 0x040026A7 RID: 9895
		private static readonly IntPtr NativeMethodInfoPtr_get_btnLevelUp_En_Private_get_Button_0;

		// Token: 0x040026A8 RID: 9896
		private static readonly IntPtr NativeMethodInfoPtr_get_goLight_Public_get_GameObject_0;

		// Token: 0x040026A9 RID: 9897
		private static readonly IntPtr NativeMethodInfoPtr_get_textLevelUp_Public_get_Text_0;

		// Token: 0x040026AA RID: 9898
		private static readonly IntPtr NativeMethodInfoPtr_get_textLevelUp_En_Private_get_Text_0;

		// Token: 0x040026AB RID: 9899
		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkillFill_Public_get_Image_0;

		// Token: 0x040026AC RID: 9900
		private static readonly IntPtr NativeMethodInfoPtr_get_textSkillCount_Public_get_Text_0;

		// Token: 0x040026AD RID: 9901
		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkillTips_Public_get_Image_0;

		// Token: 0x040026AE RID: 9902
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		// Token: 0x040026AF RID: 9903
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x170011F7 RID: 4599
		// (get) Token: 0x06004DF4 RID: 19956 RVA: 0x001115F0 File Offset: 0x0010F7F0
		public unsafe UIGodEyeBossSkill godEyeBossSkill
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 2674677, RefRangeEnd = 2674685, XrefRangeStart = 2674668, XrefRangeEnd = 2674677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Boss keeps no managed state. Each of its getters calls a native handle through
				// the same check, invoke, raise and wrap steps as btnClose; only the handle and
				// the wrapper type differ.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Uses the Boss class's own handle, not the Skill class's getter of the same name.
				// Each nested class resolves its handles against its own class pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_godEyeBossSkill_Public_get_UIGodEyeBossSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Raises any exception from the native getter before the pointer is inspected.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UIGodEyeBossSkill result;
				// A zero pointer means no UIGodEyeBossSkill object was returned, and it becomes
				// null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as UIGodEyeBossSkill, so callers can reach the panel
					// object from inside the group.
					result = new UIGodEyeBossSkill(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x170011F8 RID: 4600
		// (get) Token: 0x06004DF5 RID: 19957 RVA: 0x00111640 File Offset: 0x0010F840
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2674690, RefRangeEnd = 2674692, XrefRangeStart = 2674685, XrefRangeEnd = 2674690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the group's root GameObject. The handle was set in the Boss
				// static constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				// A null root is returned as null, so callers must check before they activate or
				// deactivate it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The GameObject wrapper refers to the same native object, so changes made
					// through it act on the scene object directly.
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x170011F9 RID: 4601
		// (get) Token: 0x06004DF6 RID: 19958 RVA: 0x00111690 File Offset: 0x0010F890
		public unsafe ScrollRect srBossList
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674692, XrefRangeEnd = 2674697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Invokes the scroll-list getter. No argument array is needed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_srBossList_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ScrollRect result;
				// Zero becomes null instead of a ScrollRect wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new ScrollRect wrapper is built on each read.
					result = new ScrollRect(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x170011FA RID: 4602
		// (get) Token: 0x06004DF7 RID: 19959 RVA: 0x001116E0 File Offset: 0x0010F8E0
		public unsafe GameObject goBossListRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2674702, RefRangeEnd = 2674704, XrefRangeStart = 2674697, XrefRangeEnd = 2674702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Invokes the getter for the list's root GameObject through its cached handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_goBossListRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					// A missing root is reported as null.
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x170011FB RID: 4603
		// (get) Token: 0x06004DF8 RID: 19960 RVA: 0x00111730 File Offset: 0x0010F930
		public unsafe Text textTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674709, RefRangeEnd = 2674710, XrefRangeStart = 2674704, XrefRangeEnd = 2674709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the title Text component.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Null when the native getter returns no component.
					result = null;
				}
				else
				{
					// Text set through this wrapper writes to the native component the getter
					// returned.
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x170011FC RID: 4604
		// (get) Token: 0x06004DF9 RID: 19961 RVA: 0x00111780 File Offset: 0x0010F980
		public unsafe Button btnLevelUp
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674715, RefRangeEnd = 2674716, XrefRangeStart = 2674710, XrefRangeEnd = 2674715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the level-up Button.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_btnLevelUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Null for a zero result, so listener registration must guard against it.
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so keep one reference if listeners are added
					// and later removed through the same object.
					result = new Button(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x170011FD RID: 4605
		// (get) Token: 0x06004DFA RID: 19962 RVA: 0x001117D0 File Offset: 0x0010F9D0
		public unsafe Button btnLevelUp_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674716, XrefRangeEnd = 2674721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The handle for this getter was stored under a Private-tagged name in the static
				// constructor. It is invoked the same way as the public getters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_btnLevelUp_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero gives null, as for the other button getter.
					result = null;
				}
				else
				{
					result = new Button(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x170011FE RID: 4606
		// (get) Token: 0x06004DFB RID: 19963 RVA: 0x00111820 File Offset: 0x0010FA20
		public unsafe GameObject goLight
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674726, RefRangeEnd = 2674727, XrefRangeStart = 2674721, XrefRangeEnd = 2674726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the light GameObject.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_goLight_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Null when no object is returned.
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x170011FF RID: 4607
		// (get) Token: 0x06004DFC RID: 19964 RVA: 0x00111870 File Offset: 0x0010FA70
		public unsafe Text textLevelUp
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674732, RefRangeEnd = 2674733, XrefRangeStart = 2674727, XrefRangeEnd = 2674732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the level-up Text component.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_textLevelUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Null when no component is returned.
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x17001200 RID: 4608
		// (get) Token: 0x06004DFD RID: 19965 RVA: 0x001118C0 File Offset: 0x0010FAC0
		public unsafe Text textLevelUp_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674733, XrefRangeEnd = 2674738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Like btnLevelUp_En, this handle carries a Private tag in its stored name but is
				// called through the same invoke path.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_textLevelUp_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x17001201 RID: 4609
		// (get) Token: 0x06004DFE RID: 19966 RVA: 0x00111910 File Offset: 0x0010FB10
		public unsafe Image imgSkillFill
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674743, RefRangeEnd = 2674744, XrefRangeStart = 2674738, XrefRangeEnd = 2674743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the fill Image.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_imgSkillFill_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Null when the native getter returns nothing.
					result = null;
				}
				else
				{
					// The Image wrapper reaches the same native component, so fill changes made
					// through it take effect directly.
					result = new Image(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x17001202 RID: 4610
		// (get) Token: 0x06004DFF RID: 19967 RVA: 0x00111960 File Offset: 0x0010FB60
		public unsafe Text textSkillCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674749, RefRangeEnd = 2674750, XrefRangeStart = 2674744, XrefRangeEnd = 2674749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the skill count Text in the Boss group. Skill has its own
				// getter with this name and a separate handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_textSkillCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x17001203 RID: 4611
		// (get) Token: 0x06004E00 RID: 19968 RVA: 0x001119B0 File Offset: 0x0010FBB0
		public unsafe Image imgSkillTips
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674755, RefRangeEnd = 2674756, XrefRangeStart = 2674750, XrefRangeEnd = 2674755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the tips Image in the Boss group.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_imgSkillTips_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					result = new Image(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x06004E01 RID: 19969 RVA: 0x00111A0C File Offset: 0x0010FC0C
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2674850, RefRangeEnd = 2674851, XrefRangeStart = 2674756, XrefRangeEnd = 2674850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array on the stack. il2cpp_runtime_invoke takes arguments as an
			// array of pointers, one per parameter in declaration order, and Init has exactly one.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// transform is converted with Il2CppObjectBaseToPtr, not the NotNull form, so no
			// not-null check is applied to it here. Dispatch is virtual through the object's
			// actual class, and the returned pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises any exception thrown by the native Init.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06004E02 RID: 19970 RVA: 0x00111A58 File Offset: 0x0010FC58
		[CallerCount(418)]
		public unsafe Boss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr))
		{
			// The native object has already been allocated from the Boss class pointer by the
			// this(IntPtr) chain.
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native Boss constructor on that allocation.
			IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Surfaces a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06004E04 RID: 19972 RVA: 0x00111A90 File Offset: 0x0010FC90
		static Boss()
		{
			// The nested class is looked up inside the outer class's native pointer. This relies
			// on UIGodEyeBossSkillBase's class pointer already holding the resolved class.
			Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGodEyeBossSkillBase>.NativeClassPtr, "Boss");
			// Initializes the nested native class before its handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr);
			// Fifteen handles follow: thirteen getters, then Init and the constructor, each
			// resolved by token against the Boss class. Their order matches the field
			// declarations.
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_godEyeBossSkill_Public_get_UIGodEyeBossSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712566);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712567);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_srBossList_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712568);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_goBossListRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712569);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712570);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_btnLevelUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712571);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_btnLevelUp_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712572);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_goLight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712573);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_textLevelUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712574);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_textLevelUp_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712575);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_imgSkillFill_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712576);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_textSkillCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712577);
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_get_imgSkillTips_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712578);
			// Handle for Init(Transform). The Init method resolves the actual override from it on
			// each call.
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712579);
			// Constructor handle, used only by the parameterless Boss constructor.
			UIGodEyeBossSkillBase.Boss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr, 100712580);
		}

		// Token: 0x06004E05 RID: 19973 RVA: 0x0000B572 File Offset: 0x00009772
		public Boss(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17001216 RID: 4630
		// (get) Token: 0x06004E0D RID: 19981 RVA: 0x0000B410 File Offset: 0x00009610
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same conversion as the outer Il2CppType, but with the Boss class pointer. The
				// new modifier hides the inherited static of the same name.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Boss>.NativeClassPtr));
			}
		}
	}

	// Token: 0x020008FD RID: 2301
	public class Skill : UIGroupBase
	{
		// Token: 0x040026B0 RID: 9904
		private static readonly IntPtr NativeMethodInfoPtr_get_godEyeBossSkill_Public_get_UIGodEyeBossSkill_0;

		// Token: 0x040026B1 RID: 9905
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		// Token: 0x040026B2 RID: 9906
		private static readonly IntPtr NativeMethodInfoPtr_get_rimgBoss_Public_get_RawImage_0;

		// Token: 0x040026B3 RID: 9907
		private static readonly IntPtr NativeMethodInfoPtr_get_textBossName_Public_get_Text_0;

		// Token: 0x040026B4 RID: 9908
		private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;

		// Token: 0x040026B5 RID: 9909
		private static readonly IntPtr NativeMethodInfoPtr_get_textNowBoss_Public_get_Text_0;

		// Token: 0x040026B6 RID: 9910
		private static readonly IntPtr NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0;

		// Token: 0x040026B7 RID: 9911
		private static readonly IntPtr NativeMethodInfoPtr_get_textSkillCount_Public_get_Text_0;

		// Token: 0x040026B8 RID: 9912
		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkillTips_Public_get_Image_0;

		// Token: 0x040026B9 RID: 9913
		private static readonly IntPtr NativeMethodInfoPtr_get_srBossSkill_Public_get_ScrollRect_0;

		// Token: 0x040026BA RID: 9914
		private static readonly IntPtr NativeMethodInfoPtr_get_goBossSkillRoot_Public_get_GameObject_0;

		// Token: 0x040026BB RID: 9915
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		// Token: 0x040026BC RID: 9916
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x1700121B RID: 4635
		// (get) Token: 0x06004E1B RID: 19995 RVA: 0x00111CE8 File Offset: 0x0010FEE8
		public unsafe UIGodEyeBossSkill godEyeBossSkill
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2674860, RefRangeEnd = 2674866, XrefRangeStart = 2674851, XrefRangeEnd = 2674860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Skill getters follow the same check, invoke, raise and wrap steps as the Boss
				// getters, using handles resolved against the Skill class.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Invokes Skill's own godEyeBossSkill handle, which is separate from the one in
				// Boss.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_godEyeBossSkill_Public_get_UIGodEyeBossSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UIGodEyeBossSkill result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					// A new UIGodEyeBossSkill wrapper is built on each read.
					result = new UIGodEyeBossSkill(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x1700121C RID: 4636
		// (get) Token: 0x06004E1C RID: 19996 RVA: 0x00111D38 File Offset: 0x0010FF38
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2674871, RefRangeEnd = 2674874, XrefRangeStart = 2674866, XrefRangeEnd = 2674871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the Skill group's root GameObject.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Null when the native getter returns nothing.
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x1700121D RID: 4637
		// (get) Token: 0x06004E1D RID: 19997 RVA: 0x00111D88 File Offset: 0x0010FF88
		public unsafe RawImage rimgBoss
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2674879, RefRangeEnd = 2674881, XrefRangeStart = 2674874, XrefRangeEnd = 2674879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the RawImage component.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_rimgBoss_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				RawImage result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					// RawImage wrapper over the returned pointer. Texture changes made through it
					// reach the native component.
					result = new RawImage(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x1700121E RID: 4638
		// (get) Token: 0x06004E1E RID: 19998 RVA: 0x00111DD8 File Offset: 0x0010FFD8
		public unsafe Text textBossName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674886, RefRangeEnd = 2674887, XrefRangeStart = 2674881, XrefRangeEnd = 2674886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the boss-name Text.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_textBossName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x1700121F RID: 4639
		// (get) Token: 0x06004E1F RID: 19999 RVA: 0x00111E28 File Offset: 0x00110028
		public unsafe Text textLevel
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674892, RefRangeEnd = 2674893, XrefRangeStart = 2674887, XrefRangeEnd = 2674892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the level Text.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x17001220 RID: 4640
		// (get) Token: 0x06004E20 RID: 20000 RVA: 0x00111E78 File Offset: 0x00110078
		public unsafe Text textNowBoss
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674898, RefRangeEnd = 2674899, XrefRangeStart = 2674893, XrefRangeEnd = 2674898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the textNowBoss Text component.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_textNowBoss_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x17001221 RID: 4641
		// (get) Token: 0x06004E21 RID: 20001 RVA: 0x00111EC8 File Offset: 0x001100C8
		public unsafe Text textSkillTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674904, RefRangeEnd = 2674905, XrefRangeStart = 2674899, XrefRangeEnd = 2674904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the skill title Text.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x17001222 RID: 4642
		// (get) Token: 0x06004E22 RID: 20002 RVA: 0x00111F18 File Offset: 0x00110118
		public unsafe Text textSkillCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674910, RefRangeEnd = 2674911, XrefRangeStart = 2674905, XrefRangeEnd = 2674910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Invokes Skill's textSkillCount handle, which is not the Boss group's getter of
				// the same name.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_textSkillCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x17001223 RID: 4643
		// (get) Token: 0x06004E23 RID: 20003 RVA: 0x00111F68 File Offset: 0x00110168
		public unsafe Image imgSkillTips
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674916, RefRangeEnd = 2674917, XrefRangeStart = 2674911, XrefRangeEnd = 2674916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Skill's tips Image getter, with its own handle separate from Boss.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_imgSkillTips_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					result = new Image(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x17001224 RID: 4644
		// (get) Token: 0x06004E24 RID: 20004 RVA: 0x00111FB8 File Offset: 0x001101B8
		public unsafe ScrollRect srBossSkill
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674922, RefRangeEnd = 2674923, XrefRangeStart = 2674917, XrefRangeEnd = 2674922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the skill list ScrollRect.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_srBossSkill_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ScrollRect result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					result = new ScrollRect(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x17001225 RID: 4645
		// (get) Token: 0x06004E25 RID: 20005 RVA: 0x00112008 File Offset: 0x00110208
		public unsafe GameObject goBossSkillRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2674928, RefRangeEnd = 2674929, XrefRangeStart = 2674923, XrefRangeEnd = 2674928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native getter for the skill list's root GameObject.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_goBossSkillRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null.
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x06004E26 RID: 20006 RVA: 0x00112054 File Offset: 0x00110254
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675009, RefRangeEnd = 2675010, XrefRangeStart = 2674929, XrefRangeEnd = 2675009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array for the single Transform parameter, built as in Boss.Init.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual dispatch through the object's actual class. transform gets no not-null check
			// here, and the returned pointer is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises any exception thrown by the native Init.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06004E27 RID: 20007 RVA: 0x001120A0 File Offset: 0x001102A0
		[CallerCount(418)]
		public unsafe Skill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr))
		{
			// Allocation has already happened in the this(IntPtr) chain using the Skill class
			// pointer.
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native Skill constructor on the new object.
			IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Surfaces a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06004E29 RID: 20009 RVA: 0x001120D8 File Offset: 0x001102D8
		static Skill()
		{
			// Resolves the nested Skill class inside the outer class's pointer, the same way Boss
			// does.
			Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGodEyeBossSkillBase>.NativeClassPtr, "Skill");
			// Initializes the nested class before its handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr);
			// Thirteen handles follow: eleven getters, then Init and the constructor, each
			// resolved by token against the Skill class.
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_godEyeBossSkill_Public_get_UIGodEyeBossSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712581);
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712582);
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_rimgBoss_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712583);
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_textBossName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712584);
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712585);
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_textNowBoss_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712586);
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712587);
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_textSkillCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712588);
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_imgSkillTips_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712589);
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_srBossSkill_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712590);
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_get_goBossSkillRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712591);
			// Handle for Init(Transform), resolved to the actual override on each call.
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712592);
			// Constructor handle, used only by the parameterless Skill constructor.
			UIGodEyeBossSkillBase.Skill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr, 100712593);
		}

		// Token: 0x06004E2A RID: 20010 RVA: 0x001121A3 File Offset: 0x001103A3
		public Skill(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17001239 RID: 4665
		// (get) Token: 0x06004E32 RID: 20018 RVA: 0x0000B410 File Offset: 0x00009610
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the type for the Skill class pointer. The new modifier hides the
				// inherited static Il2CppType.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillBase.Skill>.NativeClassPtr));
			}
		}
	}
}
