/*
 * Gives managed code typed access to the native Skill and Prop UI groups nested in UINPCInfoBase
 * by calling into the IL2CPP runtime instead of holding data itself. Skill's static constructor
 * finds its native class as a nested type of UINPCInfoBase, initialises it, and caches one method
 * pointer per member by metadata token. Wrappers later pass these cached pointers to
 * il2cpp_runtime_invoke. Every Prop getter takes the same path: check the wrapper, invoke its
 * cached native getter with no arguments, turn a reported native exception into a managed one, and
 * wrap a non-zero result pointer in a new managed object. The method-pointer fields are static and
 * read-only, so all instances share them, and they must be filled before any getter runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
	public partial class Skill : UIGroupBase
	{
		/// <summary>
		/// The body is empty, so this only hands an existing native object pointer to the base
		/// class; it does not create a native Skill object.
		/// </summary>
		public Skill(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached native class pointer: the class pointer becomes a
		/// type handle, and that handle becomes a Type. It reads NativeClassPtr, which the static
		/// constructor sets, and C# runs that constructor before this static property is first
		/// read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr));
			}
		}

		static Skill()
		{
			// Finds "Skill" as a nested type inside UINPCInfoBase's native class, so
			// UINPCInfoBase's own class pointer must already be set. Every lookup below reads the
			// value stored here, so this line has to stay first.
			Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "Skill");
			// Runs the runtime's class initialisation before any method pointer is fetched or
			// invoked, so the native class's static state is ready when the wrappers first call
			// into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr);
			// Each of these lines fetches one method of the native class by its metadata token and
			// stores the resulting pointer in a static field that a wrapper passes to
			// il2cpp_runtime_invoke. The tokens are tied to this class's metadata, so a token and
			// its field must change together with it.
			Skill.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713057);
			Skill.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713058);
			Skill.NativeMethodInfoPtr_get_textAbilityTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713059);
			Skill.NativeMethodInfoPtr_get_ptextPoint2_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713060);
			Skill.NativeMethodInfoPtr_get_textPoint1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713061);
			Skill.NativeMethodInfoPtr_get_goAbilityRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713062);
			Skill.NativeMethodInfoPtr_get_textMartialTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713063);
			Skill.NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713064);
			Skill.NativeMethodInfoPtr_get_textStepTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713065);
			Skill.NativeMethodInfoPtr_get_goStepRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713066);
			Skill.NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713067);
			Skill.NativeMethodInfoPtr_get_textUltimateTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713068);
			Skill.NativeMethodInfoPtr_get_goUltimateRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713069);
			Skill.NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713070);
			Skill.NativeMethodInfoPtr_get_textSkillTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713071);
			Skill.NativeMethodInfoPtr_get_textSkillTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713072);
			// Unlike the getters above it, Init is virtual and takes a Transform, so a wrapper
			// calling it must supply a one-element argument array instead of null.
			Skill.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713073);
			Skill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr, 100713074);
		}
	}

	public partial class Prop : UIGroupBase
	{
		/// <summary>
		/// Returns the native nPCInfo object as a managed UINPCInfo, or null when the native side
		/// holds none. Every other getter in Prop follows the same steps shown here, differing only
		/// in the cached method pointer it invokes and the wrapper type it builds.
		/// </summary>
		public unsafe UINPCInfo nPCInfo
		{
			// These attributes carry recorded numbers only and play no part in what the getter
			// does at runtime.
			[CallerCount(34)]
			[CachedScanResults(RefRangeStart = 2704584L, RefRangeEnd = 2704618L, XrefRangeStart = 2704575L, XrefRangeEnd = 2704584L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Rejects a null wrapper before any native call. The pointer it returns is
				// discarded here and fetched again as the instance argument of the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception. It stays zero unless the invoked method throws.
				IntPtr zero = IntPtr.Zero;
				// The native getter takes no parameters, so the argument array pointer passed to
				// the runtime is null.
				void* arguments = null;
				// Calls the cached native getter on this instance. The result is a pointer to the
				// returned native object, or zero when that object is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				// A non-zero exception pointer becomes a managed exception thrown here, so a
				// native failure never reaches the null check or the wrapper below.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				// A zero pointer means the native reference is null, so null is returned instead
				// of a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// A new managed wrapper is built on every read. Two reads therefore give distinct
				// managed objects over the same native object, and reference equality between them
				// does not hold.
				return new UINPCInfo(pointer);
			}
		}

		/// <summary>
		/// Same call path as nPCInfo, using its own cached pointer, but the result is wrapped as a
		/// Unity GameObject.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2704623L, RefRangeEnd = 2704625L, XrefRangeStart = 2704618L, XrefRangeEnd = 2704623L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(pointer);
			}
		}

		/// <summary>
		/// Returns a GameObject. The Text shown with it comes from textRing, which is a separate
		/// native call with its own null case.
		/// </summary>
		public unsafe GameObject goRing
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704630L, RefRangeEnd = 2704631L, XrefRangeStart = 2704625L, XrefRangeEnd = 2704630L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_goRing_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(pointer);
			}
		}

		/// <summary>
		/// Wraps the native result as a UI Text. A null result returns null, so callers setting its
		/// text must check first.
		/// </summary>
		public unsafe Text textRing
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704636L, RefRangeEnd = 2704637L, XrefRangeStart = 2704631L, XrefRangeEnd = 2704636L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_textRing_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Text(pointer);
			}
		}

		/// <summary>
		/// Returns a GameObject. Its text comes from textMount, which may be null on its own even
		/// when this value is not.
		/// </summary>
		public unsafe GameObject goMount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704642L, RefRangeEnd = 2704643L, XrefRangeStart = 2704637L, XrefRangeEnd = 2704642L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_goMount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(pointer);
			}
		}

		/// <summary>
		/// A Text counterpart read through its own cached pointer. It shares no state with goMount
		/// beyond the instance both are invoked on.
		/// </summary>
		public unsafe Text textMount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704648L, RefRangeEnd = 2704649L, XrefRangeStart = 2704643L, XrefRangeEnd = 2704648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_textMount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Text(pointer);
			}
		}

		/// <summary>
		/// Same pattern returning a GameObject. Each read is a fresh runtime invoke, so a caller
		/// using it repeatedly can keep the wrapper rather than re-read the property.
		/// </summary>
		public unsafe GameObject goCloth
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704654L, RefRangeEnd = 2704655L, XrefRangeStart = 2704649L, XrefRangeEnd = 2704654L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_goCloth_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(pointer);
			}
		}

		/// <summary>
		/// Text wrapper. A native exception from this getter surfaces as a managed exception at the
		/// RaiseExceptionIfNecessary step, not as a null result.
		/// </summary>
		public unsafe Text textCloth
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704660L, RefRangeEnd = 2704661L, XrefRangeStart = 2704655L, XrefRangeEnd = 2704660L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_textCloth_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Text(pointer);
			}
		}

		/// <summary>
		/// Returns a title Text through the same invoke, exception and null-check sequence.
		/// </summary>
		public unsafe Text textEquipTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704666L, RefRangeEnd = 2704667L, XrefRangeStart = 2704661L, XrefRangeEnd = 2704666L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_textEquipTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Text(pointer);
			}
		}

		/// <summary>
		/// Another title Text. It differs from textEquipTitle only in which cached method pointer
		/// is passed to the runtime.
		/// </summary>
		public unsafe Text textPropTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704672L, RefRangeEnd = 2704673L, XrefRangeStart = 2704667L, XrefRangeEnd = 2704672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Text(pointer);
			}
		}

		/// <summary>
		/// Returns a GameObject through the identical invoke path. A zero result from the native
		/// getter becomes null here.
		/// </summary>
		public unsafe GameObject goPropMask
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2704673L, XrefRangeEnd = 2704678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_goPropMask_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(pointer);
			}
		}

		/// <summary>
		/// Same pattern. Note that the wrapper type follows the field's declared return type:
		/// GameObject here, Text for the text getters.
		/// </summary>
		public unsafe GameObject goProp
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2704683L, RefRangeEnd = 2704685L, XrefRangeStart = 2704678L, XrefRangeEnd = 2704683L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_goProp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(pointer);
			}
		}

		/// <summary>
		/// Returns a GameObject. Because each call re-enters the runtime, reading this inside a
		/// loop repeats the native call each time.
		/// </summary>
		public unsafe GameObject goMask
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2704690L, RefRangeEnd = 2704695L, XrefRangeStart = 2704685L, XrefRangeEnd = 2704690L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_goMask_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(pointer);
			}
		}

		/// <summary>
		/// Wraps a GameObject from its own cached getter pointer. The object is not cached on the
		/// managed side between reads.
		/// </summary>
		public unsafe GameObject goPropListItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704700L, RefRangeEnd = 2704701L, XrefRangeStart = 2704695L, XrefRangeEnd = 2704700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_goPropListItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(pointer);
			}
		}

		/// <summary>
		/// Same steps as goPropListItem but with its own method pointer. The two values are read
		/// independently and can differ in whether they are null.
		/// </summary>
		public unsafe GameObject goPropListLedItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704706L, RefRangeEnd = 2704707L, XrefRangeStart = 2704701L, XrefRangeEnd = 2704706L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_goPropListLedItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(pointer);
			}
		}

		/// <summary>
		/// Last getter shown. Like the others, it throws before returning if the native call
		/// reported an exception.
		/// </summary>
		public unsafe GameObject goPropListRoot
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2704712L, RefRangeEnd = 2704717L, XrefRangeStart = 2704707L, XrefRangeEnd = 2704712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* arguments = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prop.NativeMethodInfoPtr_get_goPropListRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(pointer);
			}
		}

		/// <summary>
		/// Cached native method pointers, one per member. They are static and read-only, so they
		/// can be assigned only during static initialisation and stay IntPtr.Zero until then. Each
		/// getter is paired with its field by name alone, so renaming a getter means updating the
		/// field used in its invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRing_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRing_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMount_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMount_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goCloth_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textCloth_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textEquipTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropMask_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goProp_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMask_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropListItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropListLedItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropListRoot_Public_get_GameObject_0;

		/// <summary>
		/// The remaining pointers follow the same naming scheme: member name, visibility, accessor
		/// kind and return type, with a trailing index. For example, get_srItemRoot returns a
		/// ScrollRect and get_btnMoney returns a Button.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropListLedRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglSubItem_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSubToggleRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_iptSearch_Public_get_InputField_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSearchTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnSearch_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGodEyeShowProps_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemOptionRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnItemOption_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemOption_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemOptionGrid_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnMoney_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;

		/// <summary>
		/// Pointers for the group's Init method and its parameterless native constructor rather
		/// than for property getters. They are static and read-only like the fields above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
