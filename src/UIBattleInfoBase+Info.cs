/*
 * Exposes the nested Info type of UIBattleInfoBase, whose data and logic live in the IL2CPP
 * runtime, to managed code: each property reads a Unity UI reference by invoking a native getter,
 * Init forwards a Transform to a virtually dispatched native method, and the constructor creates a
 * native instance. All of them use the class pointer and method handles that the static
 * constructor resolves by name, and C# runs that constructor before any instance or static member
 * is used. Each call turns the wrapper into its native pointer, invokes the runtime, rethrows any
 * native exception and wraps a non-zero result in a new object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoBase : UIBase
{
	public partial class Info : UIGroupBase
	{
		/// <summary>
		/// Reads the reference from the native object on every access. Nothing is cached on the
		/// managed side, so each read crosses into the IL2CPP runtime and returns whatever the
		/// native getter holds at that moment. The other getters in this class follow the same
		/// steps and differ only in the method handle and the wrapper type they build.
		/// </summary>
		public unsafe Text textResurge
		{
			// These attributes come from UnhollowerBaseLib.Attributes. As attributes they only
			// attach metadata and do not change what the getter body does when it runs, so their
			// values can be left alone when working on the call path.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2658204, RefRangeEnd = 2658205, XrefRangeStart = 2658199, XrefRangeEnd = 2658204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is discarded, so it is kept only for whatever check it
				// makes on this wrapper before anything is sent to the runtime. The same
				// conversion is made again as the receiver argument of the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for the runtime. il2cpp_runtime_invoke writes a pointer to the native
				// exception here if the called getter throws, and the slot stays zero when the
				// call returns normally.
				IntPtr exception = IntPtr.Zero;
				// A getter takes no arguments, so a null argument array is passed instead of a
				// stack buffer. Init below, which takes one argument, allocates a single slot
				// instead.
				IntPtr* parameters = null;
				// Calls the native get_textResurge through the handle resolved in the static
				// constructor, with this wrapper's native pointer as the receiver. The return
				// value is the raw pointer of the native Text object, or zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textResurge_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				// This check must come before the pointer is used. A non-zero exception slot is
				// raised here as a managed exception, so the branch below only ever sees the
				// result of a call that returned normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copy of the raw pointer. The zero test reads intPtr and the wrapper is built
				// from intPtr2, but both always hold the same value.
				IntPtr intPtr2 = intPtr;
				Text result;
				// A zero pointer means the native getter returned null. It is mapped to a C# null
				// rather than to a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					// Callers must null-check the property, because an empty native reference
					// comes back as null instead of raising an exception.
					result = null;
				}
				else
				{
					// Builds a fresh Text wrapper around the pointer. Every read creates a new
					// wrapper, so two reads are never the same managed reference, even when both
					// wrap the same native component.
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as textResurge, but a non-zero result is wrapped as a GameObject instead of a
		/// Text component.
		/// </summary>
		public unsafe GameObject goGodEye
		{
			// CallerCount values differ across the getters here (0, 1, 2, 4 and 9), but as
			// attribute data they have no effect on how any of the getters runs.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2658210, RefRangeEnd = 2658212, XrefRangeStart = 2658205, XrefRangeEnd = 2658210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// Only the method handle differs from the textResurge getter. The receiver, the
				// null argument array and the exception slot are passed in exactly the same way.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goGodEye_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type must match the return type string, UnityEngine.GameObject,
					// that the static constructor gives for get_goGodEye. Changing one without the
					// other would leave them out of step.
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns a GameObject wrapper for the native goGodEyeSkillPosi reference, or null when
		/// the native getter returns null.
		/// </summary>
		public unsafe GameObject goGodEyeSkillPosi
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2658217, RefRangeEnd = 2658219, XrefRangeStart = 2658212, XrefRangeEnd = 2658217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// The handle's method name, return type and empty parameter list are fixed in the
				// static constructor. Renaming the native getter means changing that lookup
				// string, not this call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goGodEyeSkillPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native imgGodEyeSkillCD reference wrapped as a UnityEngine.UI Image
		/// component, or null when the native getter returns null.
		/// </summary>
		public unsafe Image imgGodEyeSkillCD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2658224, RefRangeEnd = 2658225, XrefRangeStart = 2658219, XrefRangeEnd = 2658224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// A native exception from this getter leaves through the check on the next line,
				// so no wrapper is built for a failed call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgGodEyeSkillCD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The Image wrapper is built directly from the pointer. The only link to the
					// native type is the return type string UnityEngine.UI.Image used for this
					// lookup in the static constructor.
					result = new Image(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textKeyGodEyeSkill reference as a Text wrapper, or null.
		/// </summary>
		public unsafe Text textKeyGodEyeSkill
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2658230, RefRangeEnd = 2658231, XrefRangeStart = 2658225, XrefRangeEnd = 2658230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyGodEyeSkill_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				// If the native getter throws, control leaves the property here and the zero or
				// non-zero branch below is skipped entirely.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textGodEyeSkillCD reference as a Text wrapper, or null.
		/// </summary>
		public unsafe Text textGodEyeSkillCD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2658236, RefRangeEnd = 2658237, XrefRangeStart = 2658231, XrefRangeEnd = 2658236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// Like every getter in this class, the result depends on the native object's state
				// when the call is made. Reading twice in one frame costs two runtime invocations.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textGodEyeSkillCD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native goSummonUnitHPItem reference as a GameObject wrapper, or null.
		/// </summary>
		public unsafe GameObject goSummonUnitHPItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2658242, RefRangeEnd = 2658243, XrefRangeStart = 2658237, XrefRangeEnd = 2658242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSummonUnitHPItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The only getter in this class that wraps its result as a ScrollRect. Otherwise it
		/// follows the same null-mapping and exception steps as the rest.
		/// </summary>
		public unsafe ScrollRect srItemRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2658243, XrefRangeEnd = 2658248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// Uses the handle stored under get_srItemRoot, whose lookup in the static
				// constructor declares UnityEngine.UI.ScrollRect as the return type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				ScrollRect result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh ScrollRect wrapper is created on each read, so holding on to one
					// does not stop the next read from allocating another.
					result = new ScrollRect(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native goSummonUnitHPRoot reference as a GameObject wrapper, or null.
		/// </summary>
		public unsafe GameObject goSummonUnitHPRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2658253, RefRangeEnd = 2658255, XrefRangeStart = 2658248, XrefRangeEnd = 2658253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSummonUnitHPRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					// A zero native result becomes null here. For example, if the native reference
					// is unset, the property yields null and no wrapper is allocated.
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native goEffectRoot reference as a GameObject wrapper, or null.
		/// </summary>
		public unsafe GameObject goEffectRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2658260, RefRangeEnd = 2658262, XrefRangeStart = 2658255, XrefRangeEnd = 2658260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// The native getter runs on the object this wrapper points to, so results differ
				// between Info instances even though the method handle is shared by all of them.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native goMonst reference as a GameObject wrapper, or null.
		/// </summary>
		public unsafe GameObject goMonst
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 2658267, RefRangeEnd = 2658276, XrefRangeStart = 2658262, XrefRangeEnd = 2658267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				// Raised exceptions carry the native failure into managed code. Nothing in this
				// getter catches them, so they reach the caller unchanged.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native goMonstCount1 reference as a GameObject wrapper, or null.
		/// textMonstCount1, goMonstCount2 and textMonstCount2 below follow the same steps.
		/// </summary>
		public unsafe GameObject goMonstCount1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2658281, RefRangeEnd = 2658282, XrefRangeStart = 2658276, XrefRangeEnd = 2658281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// Each of these count getters has its own handle, assigned on consecutive lines of
				// the static constructor in the same order as the properties.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonstCount1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textMonstCount1 reference as a Text wrapper, or null.
		/// </summary>
		public unsafe Text textMonstCount1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2658287, RefRangeEnd = 2658288, XrefRangeStart = 2658282, XrefRangeEnd = 2658287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMonstCount1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native goMonstCount2 reference as a GameObject wrapper, or null.
		/// </summary>
		public unsafe GameObject goMonstCount2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2658293, RefRangeEnd = 2658294, XrefRangeStart = 2658288, XrefRangeEnd = 2658293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonstCount2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textMonstCount2 reference as a Text wrapper, or null.
		/// </summary>
		public unsafe Text textMonstCount2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2658299, RefRangeEnd = 2658300, XrefRangeStart = 2658294, XrefRangeEnd = 2658299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMonstCount2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native textDownTime2Effect reference as a Text wrapper, or null. This is the
		/// last getter whose handle is resolved before the one for Init.
		/// </summary>
		public unsafe Text textDownTime2Effect
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2658305, RefRangeEnd = 2658309, XrefRangeStart = 2658300, XrefRangeEnd = 2658305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// Same invoke shape as the other getters: a handle, the NotNull receiver, a null
				// argument array and the exception slot passed by reference.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textDownTime2Effect_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards transform to the native Init method. The method is looked up on the object's
		/// actual runtime class, so an override in a native subclass runs instead of the Info
		/// version.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2659265, RefRangeEnd = 2659266, XrefRangeStart = 2658309, XrefRangeEnd = 2659265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			// Result discarded, as in the getters. Only the check on this wrapper matters before
			// the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot holds the single argument. Its lifetime ends when the method returns,
			// which is after the synchronous invoke has finished with it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method maps the declared Init handle to the implementation
			// for this object's runtime class, and the result is then invoked with the one-slot
			// argument array. The lookup uses the plain conversion of this, while the invoke uses
			// the NotNull form.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleInfoBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Init returns nothing, so the exception slot is the only result inspected. A native
			// exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, and fills
		/// every handle that the members above pass to il2cpp_runtime_invoke.
		/// </summary>
		static Info()
		{
			// Must come first, because every lookup below passes this class pointer. It is found
			// as the nested type named Info under the UIBattleInfoBase class pointer, so the outer
			// type's store must already hold a valid pointer.
			Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "Info");
			// Each getter handle is found by method name, return type name and an empty
			// parameter-type array. The same false flag is passed in every lookup in this
			// constructor.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textResurge_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textResurge", "UnityEngine.UI.Text", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goGodEye_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goGodEye", "UnityEngine.GameObject", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goGodEyeSkillPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goGodEyeSkillPosi", "UnityEngine.GameObject", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgGodEyeSkillCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgGodEyeSkillCD", "UnityEngine.UI.Image", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyGodEyeSkill_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textKeyGodEyeSkill", "UnityEngine.UI.Text", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textGodEyeSkillCD_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textGodEyeSkillCD", "UnityEngine.UI.Text", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSummonUnitHPItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goSummonUnitHPItem", "UnityEngine.GameObject", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_srItemRoot", "UnityEngine.UI.ScrollRect", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSummonUnitHPRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goSummonUnitHPRoot", "UnityEngine.GameObject", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goEffectRoot", "UnityEngine.GameObject", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goMonst", "UnityEngine.GameObject", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonstCount1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goMonstCount1", "UnityEngine.GameObject", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMonstCount1_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textMonstCount1", "UnityEngine.UI.Text", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goMonstCount2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goMonstCount2", "UnityEngine.GameObject", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMonstCount2_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textMonstCount2", "UnityEngine.UI.Text", new string[0]);
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textDownTime2Effect_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textDownTime2Effect", "UnityEngine.UI.Text", new string[0]);
			// The only lookup here with a parameter, matched by the type name
			// UnityEngine.Transform. It must agree with the single slot Init fills on the stack.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				"UnityEngine.Transform"
			});
			// Handle for the native parameterless constructor, which the public Info() constructor
			// invokes after allocating the native object.
			UIBattleInfoBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// From here on, the lookups give no parameter-type array in the call, unlike those
			// above. None of the members defined above read the handles assigned from this line
			// onward.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_battleInfo", "UIBattleInfo");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goGroupRoot", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goUnitHPItem1", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goUnitHPItem2", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUnitHPItem3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goUnitHPItem3", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_btnStopCD_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_btnStopCD", "UnityEngine.UI.Button");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgFleeCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgFleeCD", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textFleeCDTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textFleeCDTime", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBoss_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goBoss", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBossItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goBossItem", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBossPreHeroItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goBossPreHeroItem", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBossHeroItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goBossHeroItem", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goBossRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goBossRoot", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goInfoRoot", "UnityEngine.GameObject");
			// Slider lookups follow the same pattern, by name and by the return type string
			// UnityEngine.UI.Slider.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_sliHP", "UnityEngine.UI.Slider");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textHP_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textHP", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textHPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textHPName", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_sliMP", "UnityEngine.UI.Slider");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMP_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textMP", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textMPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textMPName", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliShield_Public_get_Slider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_sliShield", "UnityEngine.UI.Slider");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_sliSP", "UnityEngine.UI.Slider");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSP_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textSP", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textSPName", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_sliFoco_Public_get_Slider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_sliFoco", "UnityEngine.UI.Slider");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textFoco_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textFoco", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textFocoName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textFocoName", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goStep", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgStepCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgStepCD", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textStepCD_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textStepCD", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyStep_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textKeyStep", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goKeySpace_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goKeySpace", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgStepCost_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgStepCost", "UnityEngine.UI.Image");
			// The skill, ultimate and prop handles come in repeated groups of a GameObject, its CD
			// image, CD text and key text, each resolved by its own name string.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goSkill1", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill1CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgSkill1CD", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkill1CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textSkill1CD", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeySkill1_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textKeySkill1", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goKeySkill1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goKeySkill1", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill1Cost_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgSkill1Cost", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill1BackRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goSkill1BackRoot", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill1Back_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goSkill1Back", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill1BackCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgSkill1BackCD", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkill1BackCD_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textSkill1BackCD", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkillBackTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textSkillBackTip", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSkill2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goSkill2", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill2CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgSkill2CD", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textSkill2CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textSkill2CD", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeySkill2_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textKeySkill2", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goKeySkill2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goKeySkill2", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgSkill2Cost_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgSkill2Cost", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goUltimate", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgUltimateCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgUltimateCD", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textUltimateCD_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textUltimateCD", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgCustom_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgCustom", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyUltimate_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textKeyUltimate", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgUltimateCost_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgUltimateCost", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goProp1", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp1CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgProp1CD", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp1CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textProp1CD", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp1_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textKeyProp1", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goProp2", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp2CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgProp2CD", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp2CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textProp2CD", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp2_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textKeyProp2", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goProp3", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp3CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgProp3CD", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp3CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textProp3CD", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp3_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textKeyProp3", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goProp4", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp4CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgProp4CD", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp4CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textProp4CD", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp4_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textKeyProp4", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goProp5", "UnityEngine.GameObject");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp5CD_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_imgProp5CD", "UnityEngine.UI.Image");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp5CD_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textProp5CD", "UnityEngine.UI.Text");
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp5_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_textKeyProp5", "UnityEngine.UI.Text");
			// Last handle assigned. After this line the class pointer and every handle set in this
			// constructor are in place for the rest of the process.
			UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goPiscesPendant_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr, false, "get_goPiscesPendant", "UnityEngine.GameObject");
		}

		/// <summary>
		/// Creates a new native Info object and a wrapper for it. The static constructor has
		/// already run by the time this body executes, so the class pointer passed to
		/// il2cpp_object_new is set.
		/// </summary>
		[CallerCount(418)]
		public unsafe Info() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoBase.Info>.NativeClassPtr))
		{
			// Unlike the getters, there is no separate NotNull call first, because the receiver
			// was just allocated by the this(...) chain.
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			// il2cpp_object_new only allocates the object. This invoke runs the native .ctor on
			// it, so skipping it would leave a native object whose constructor never ran.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// A native constructor exception is rethrown here, after the managed wrapper already
			// exists, so the caller receives the exception instead of the new instance.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
