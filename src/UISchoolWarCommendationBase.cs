/*
 * Wraps a native IL2CPP object of class UISchoolWarCommendationBase so managed code can read its
 * goTips, textTips and imgFill members and call Init and its constructor. The static constructor
 * runs first, resolving the native class pointer and one method pointer per member. Each accessor
 * then passes its stored pointer and this object's native pointer to il2cpp_runtime_invoke with no
 * arguments. It rethrows any native exception as a managed one and wraps a non-zero result in a
 * new managed proxy. No state is kept beyond these static pointers and the native pointer held by
 * the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

	public class UISchoolWarCommendationBase : UIBase
	{
		#region Generated Constructors
		/// <summary>
		/// Wraps an existing native object pointer without creating anything; the parameterless
		/// constructor also passes through here after allocating.
		/// </summary>
		public UISchoolWarCommendationBase(IntPtr ptr) : base(ptr) { }
		#endregion

		#region Il2CppInterop Type Accessor
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType {
			// Turns the class pointer set in the static constructor into a runtime Type object.
			get => Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarCommendationBase>.NativeClassPtr));
		}
		#endregion

		#region Property Infos
		private static readonly IntPtr NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0;
		public unsafe UnityEngine.GameObject goTips
		{
			[CachedScanResults(RefRangeStart = 2747055, RefRangeEnd = 2747056, XrefRangeStart = 2747050, XrefRangeEnd = 2747055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// This call only checks that the native pointer is non-zero, throwing before any
				// invoke; its return value is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr __result_pointer = __result;
				// A zero pointer means the native getter returned null, so null is returned rather
				// than a proxy around nothing; otherwise every read builds a fresh managed
				// wrapper, so two reads give distinct managed objects for one native object.
				return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result_pointer);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_textTips_Public_get_Text_0;
		public unsafe UnityEngine.UI.Text textTips
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747056, XrefRangeEnd = 2747061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr __result_pointer = __result;
				// Same null handling as goTips: a zero result yields null, anything else a new
				// Text wrapper.
				return __result == IntPtr.Zero ? null : new UnityEngine.UI.Text(__result_pointer);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_imgFill_Public_get_Image_0;
		public unsafe UnityEngine.UI.Image imgFill
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2747061, XrefRangeEnd = 2747066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgFill_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr __result_pointer = __result;
				// Same null handling again, producing a new Image wrapper per call.
				return __result == IntPtr.Zero ? null : new UnityEngine.UI.Image(__result_pointer);
			}
		}
		#endregion

		#region Method Infos
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2747095, RefRangeEnd = 2747096, XrefRangeStart = 2747066, XrefRangeEnd = 2747095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Init is resolved against the object's actual runtime class, so an override in a
			// derived native class runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
		public unsafe UISchoolWarCommendationBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarCommendationBase>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object; the native constructor is
			// invoked here so its setup runs before the object is used.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		#endregion

		#region Static Constructor

		static UISchoolWarCommendationBase()
		{
			// The class must be found and initialized before the lookups below, since they all
			// read this pointer and would get zero otherwise.
			Il2CppClassPointerStore<UISchoolWarCommendationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarCommendationBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarCommendationBase>.NativeClassPtr);
			// Each token resolves one method of the class; the resulting pointers are shared by
			// all instances for the rest of the process.
			NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendationBase>.NativeClassPtr, 100691824);
			NativeMethodInfoPtr_get_textTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendationBase>.NativeClassPtr, 100691825);
			NativeMethodInfoPtr_get_imgFill_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendationBase>.NativeClassPtr, 100691826);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendationBase>.NativeClassPtr, 100691827);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendationBase>.NativeClassPtr, 100691828);
		}
		#endregion
	}
