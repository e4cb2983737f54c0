/*
 * Exposes two nested UI groups of UIBattleInfoBase as managed wrappers around objects in the
 * IL2CPP runtime, using the Unhollower interop library. Each static constructor finds the nested
 * native class and stores method pointers in static fields. Every property getter and method reads
 * one of those pointers and passes it to il2cpp_runtime_invoke together with this wrapper's native
 * pointer. Native exceptions are rethrown as managed ones, and returned native pointers are
 * wrapped again as Unity Image, Text or GameObject objects, or as UIBattleInfo. Because the
 * getters depend on those static fields, class initialisation has to finish before any member is
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoBase : UIBase
{
	public partial class RuleSkill : UIGroupBase
	{
		/// <summary>
		/// Calls the native getter for the cooldown image and wraps what it returns. Every read
		/// builds a new Image wrapper around the native pointer, so callers that need one instance
		/// should store the result.
		/// </summary>
		public unsafe Image imgCD

		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2659669, RefRangeEnd = 2659670, XrefRangeStart = 2659664, XrefRangeEnd = 2659669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The converted pointer is thrown away here. The call only serves to reject a
				// wrapper with no native object before the same conversion is done again as the
				// invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer into exc when the invoked method
				// throws, and leaves it zero when it does not.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_imgCD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This has to run before intPtr is used, because when the native call failed its
				// return value means nothing.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the runtime is returned as a managed null instead of a
				// wrapper around nothing. Callers must therefore check for null before touching
				// the result.
				return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
			}
			
		}

		/// <summary>
		/// Works the same way as imgCD. The one difference is that a non-zero native result becomes
		/// a GameObject wrapper.
		/// </summary>
		public unsafe GameObject goExpItem

		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2659675, RefRangeEnd = 2659677, XrefRangeStart = 2659670, XrefRangeEnd = 2659675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_goExpItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			
		}

		/// <summary>
		/// Another GameObject accessor, built on the same invoke, exception check and null mapping
		/// as goExpItem, but bound to its own native getter pointer.
		/// </summary>
		public unsafe GameObject goExpRoot

		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2659682, RefRangeEnd = 2659687, XrefRangeStart = 2659677, XrefRangeEnd = 2659682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_goExpRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			
		}

		/// <summary>
		/// Returns the native cooldown Text component, or null when the native getter returns a
		/// zero pointer.
		/// </summary>
		public unsafe Text textCD

		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2659692, RefRangeEnd = 2659693, XrefRangeStart = 2659687, XrefRangeEnd = 2659692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_textCD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
			
		}

		/// <summary>
		/// Forwards Init to the native object, passing the transform as its single argument.
		/// Because the method is resolved on the runtime object first, an override in the object's
		/// actual native class is the one that runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2659777, RefRangeEnd = 2659778, XrefRangeStart = 2659693, XrefRangeEnd = 2659777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			// Fails here for a wrapper without a native object. The transform argument gets no
			// such check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument vector is a stack array of exactly one pointer, matching the single
			// Transform parameter. It is freed when the method returns, which is safe because the
			// native call completes before that.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method looks up the implementation for this object's
			// runtime class. il2cpp_runtime_invoke then calls it with this as the target and the
			// one-element argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a new native instance in two steps. The chained constructor allocates the raw
		/// object and binds it to this wrapper, then the body runs the native parameterless
		/// constructor on it. Skipping the second step would leave the native fields uninitialised.
		/// </summary>
		[CallerCount(418)]
		public unsafe RuleSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr))
		{
			// exc collects any exception raised by the native constructor, so a failed
			// construction surfaces as a managed exception instead of an object that is half
			// built.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of RuleSkill is used. It resolves the native class,
		/// initialises it, and then fills each method pointer that the getters and Init read.
		/// </summary>
		static RuleSkill()
		{
			// Finds RuleSkill by name as a nested type of the outer UIBattleInfoBase native class,
			// so the outer class pointer has to be available already.
			Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "RuleSkill");
			// Runs the native class's static initialisation before any of its methods are looked
			// up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr);
			// Each method is looked up by its metadata token within the resolved class, not by
			// name. A token that does not match leaves the wrong method, or none, behind the
			// field.
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712272);
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712273);
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_btnRule_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712274);
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712275);
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712276);
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712277);
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_imgCost_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712278);
			// The four pointers from here down back the imgCD, goExpItem, goExpRoot and textCD
			// getters in this file. Each getter invokes the one with the matching name.
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_imgCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712279);
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_goExpItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712280);
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_goExpRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712281);
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_textCD_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712282);
			// This is the pointer Init resolves virtually at call time, so the runtime class of
			// each instance decides which override runs.
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712283);
			// Used by the parameterless constructor after il2cpp_object_new has allocated the
			// object.
			UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.RuleSkill>.NativeClassPtr, 100712284);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. This
		/// is the constructor to use when a pointer comes back from the runtime.
		/// </summary>
		public RuleSkill(IntPtr a) : base(a)
		{
			
		}

		/// <summary>
		/// Gives the runtime type object for RuleSkill, built from the class pointer that the
		/// static constructor stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into an IL2CPP type handle and then into an
				// Il2CppSystem.Type. If read before class initialisation, it would use whatever
				// pointer is stored at that moment.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuleSkill>.NativeClassPtr));
			}
		}
	}

	public partial class SpecialBattle63 : UIGroupBase
	{
		/// <summary>
		/// Binds this wrapper to an existing native SpecialBattle63 object. No native constructor
		/// runs, so the pointer has to refer to an object that is already built.
		/// </summary>
		public SpecialBattle63(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the owning native UIBattleInfo, or null for a zero pointer. A new managed
        /// wrapper is built each time it is read.
        /// </summary>
        public unsafe UIBattleInfo battleInfo
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2659778, XrefRangeEnd = 2659787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The checked conversion runs twice. This first result is discarded, and the
                // second becomes the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new UIBattleInfo(intPtr);
            }
            
        }

        /// <summary>
        /// Gives the group's root GameObject through the get_goGroupRoot pointer resolved in the
        /// static constructor.
        /// </summary>
        public unsafe GameObject goGroupRoot
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2659792, RefRangeEnd = 2659793, XrefRangeStart = 2659787, XrefRangeEnd = 2659792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
            }
            
        }

        /// <summary>
        /// Reads the native challengers GameObject the same way, mapping a zero pointer to null.
        /// </summary>
        public unsafe GameObject goChallengers
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2659798, RefRangeEnd = 2659800, XrefRangeStart = 2659793, XrefRangeEnd = 2659798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_goChallengers_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
            }
            
        }

        /// <summary>
        /// Same invoke pattern, using the get_goKillIcon pointer.
        /// </summary>
        public unsafe GameObject goKillIcon
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2659800, XrefRangeEnd = 2659805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_goKillIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
            }
            
        }

        /// <summary>
        /// Returns the native title Text for the challengers section. Callers must check for null
        /// before setting its text.
        /// </summary>
        public unsafe Text textChallengersTitle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2659810, RefRangeEnd = 2659811, XrefRangeStart = 2659805, XrefRangeEnd = 2659810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textChallengersTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
            }
            
        }

        /// <summary>
        /// Returns the native challengers Text value field, or null when the native getter returns
        /// nothing.
        /// </summary>
        public unsafe Text textChallengers
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2659816, RefRangeEnd = 2659817, XrefRangeStart = 2659811, XrefRangeEnd = 2659816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textChallengers_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
            }
            
        }

        /// <summary>
        /// The rank section is reached through three accessors: goRank for its GameObject,
        /// textRankTitle for the title and textRank for the value.
        /// </summary>
        public unsafe GameObject goRank
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2659817, XrefRangeEnd = 2659822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_goRank_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
            }
            
        }

        /// <summary>
        /// Same invoke and wrapping steps, bound to get_textRankTitle.
        /// </summary>
        public unsafe Text textRankTitle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2659827, RefRangeEnd = 2659828, XrefRangeStart = 2659822, XrefRangeEnd = 2659827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textRankTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
            }
            
        }

        /// <summary>
        /// Gives the rank value Text. A native exception raised during the getter is rethrown
        /// before any wrapping happens.
        /// </summary>
        public unsafe Text textRank
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2659833, RefRangeEnd = 2659834, XrefRangeStart = 2659828, XrefRangeEnd = 2659833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textRank_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
            }
            
        }

        /// <summary>
        /// The score section uses the same GameObject, title and value layout as the rank section.
        /// </summary>
        public unsafe GameObject goScore
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2659834, XrefRangeEnd = 2659839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_goScore_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
            }
            
        }

        /// <summary>
        /// Returns the score title Text, or null when the native getter returns a zero pointer.
        /// </summary>
        public unsafe Text textScoreTitle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2659844, RefRangeEnd = 2659845, XrefRangeStart = 2659839, XrefRangeEnd = 2659844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
            }
            
        }

        /// <summary>
        /// Returns the score value Text through get_textScore, with the same exception check and
        /// null mapping as the other getters.
        /// </summary>
        public unsafe Text textScore
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2659850, RefRangeEnd = 2659851, XrefRangeStart = 2659845, XrefRangeEnd = 2659850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textScore_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
            }
            
        }

        /// <summary>
        /// These read-only statics hold native method pointers. Only the static constructor can
        /// assign them, and each getter reads exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goChallengers_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goKillIcon_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textChallengersTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textChallengers_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRank_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRankTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRank_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goScore_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textScore_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goKills_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKills_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKillsTitle_Public_get_Text_0;

		/// <summary>
		/// Pointer slot for the virtual native Init that takes a Transform.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Pointer slot for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves SpecialBattle63 as a nested native class and initialises it. It then looks up
		/// each getter by method name and return type name, not by token.
		/// </summary>
		static SpecialBattle63()
		{
			// Depends on the outer UIBattleInfoBase class pointer, because the nested type is
			// found relative to it.
			Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "SpecialBattle63");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr);
			// The lookup key is the property's accessor name plus the full return type name. For
			// example, get_goScore is matched with UnityEngine.GameObject.
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_battleInfo", "UIBattleInfo");
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_goGroupRoot", "UnityEngine.GameObject");
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_goChallengers_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_goChallengers", "UnityEngine.GameObject");
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_goKillIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_goKillIcon", "UnityEngine.GameObject");
			// Text getters are matched with the type name UnityEngine.UI.Text, and GameObject
			// getters with UnityEngine.GameObject.
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textChallengersTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_textChallengersTitle", "UnityEngine.UI.Text");
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textChallengers_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_textChallengers", "UnityEngine.UI.Text");
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_goRank_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_goRank", "UnityEngine.GameObject");
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textRankTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_textRankTitle", "UnityEngine.UI.Text");
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textRank_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_textRank", "UnityEngine.UI.Text");
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_goScore_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_goScore", "UnityEngine.GameObject");
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textScoreTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_textScoreTitle", "UnityEngine.UI.Text");
			// The last lookup in this constructor. After it, every getter declared above has its
			// pointer.
			UIBattleInfoBase.SpecialBattle63.NativeMethodInfoPtr_get_textScore_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle63>.NativeClassPtr, false, "get_textScore", "UnityEngine.UI.Text");
		}
	}
}
