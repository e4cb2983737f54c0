/*
 * Gives managed code access to the native UI references of the nested Prop group and to its Init
 * and constructor by calling into the IL2CPP runtime. Each property getter turns this into a
 * native pointer and invokes a native getter with no arguments, using the method-info pointer
 * fields the class refers to. It rethrows any native exception as a managed one and wraps a
 * non-zero result in a new managed GameObject, Text, Button or InputField, returning null for a
 * zero pointer. Init passes its Transform through a one-slot argument buffer and dispatches
 * virtually. The constructor allocates a native Prop object and then runs its native parameterless
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public unsafe partial class UIPlayerInfoBase : UIBase
{
	public partial class Prop : UIGroupBase
	{
		public GameObject goClothRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711731, RefRangeEnd = 2711732, XrefRangeStart = 2711726, XrefRangeEnd = 2711731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call serves only as a check that this wraps a
				// native object, and it fails before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer here if the call throws, and the
				// value stays zero on success.
				IntPtr exc = default(IntPtr);
				// The argument array is null because the native getter takes no parameters besides
				// the instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goClothRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A non-zero exc becomes a managed exception here, so the pointer below is only
				// used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null rather than to a wrapper, so callers must
				// null-check. Because new runs on every read, two reads of the same property give
				// distinct managed wrappers, even when they point to the same native object.
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		public GameObject goCloth
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711737, RefRangeEnd = 2711738, XrefRangeStart = 2711732, XrefRangeEnd = 2711737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCloth_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		public Text textCloth
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711743, RefRangeEnd = 2711744, XrefRangeStart = 2711738, XrefRangeEnd = 2711743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCloth_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The steps match the GameObject getters and only the wrapper type differs. A
				// missing native component still yields null, not an empty Text.
				return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
			}
		}

		public GameObject goEquipMask
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2711749, RefRangeEnd = 2711752, XrefRangeStart = 2711744, XrefRangeEnd = 2711749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEquipMask_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		public GameObject goItemOptionRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2711757, RefRangeEnd = 2711759, XrefRangeStart = 2711752, XrefRangeEnd = 2711757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemOptionRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		public Button btnItemOption
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711764, RefRangeEnd = 2711765, XrefRangeStart = 2711759, XrefRangeEnd = 2711764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnItemOption_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A Button wrapper is returned, so callers can reach its click handling directly
				// without looking up the component on a GameObject.
				return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
			}
		}

		public GameObject goItemOption
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711765, XrefRangeEnd = 2711770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemOption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// As in every getter here, a native failure surfaces as a thrown exception at this
				// point and never as a null return.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		public GameObject goItemOptionGrid
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711770, XrefRangeEnd = 2711775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemOptionGrid_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		public InputField iptSearch
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2711780, RefRangeEnd = 2711790, XrefRangeStart = 2711775, XrefRangeEnd = 2711780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptSearch_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// An InputField wrapper is returned. As with the others, each access makes a fresh
				// runtime call, so a caller reading it repeatedly pays for one native invoke per
				// read.
				return (!(intPtr == IntPtr.Zero)) ? new InputField(intPtr) : null;
			}
		}

		public Text textSearchTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711795, RefRangeEnd = 2711796, XrefRangeStart = 2711790, XrefRangeEnd = 2711795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSearchTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
			}
		}

		public Button btnSearch
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711801, RefRangeEnd = 2711802, XrefRangeStart = 2711796, XrefRangeEnd = 2711801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnSearch_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2712115, RefRangeEnd = 2712116, XrefRangeStart = 2711802, XrefRangeEnd = 2712115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The buffer has one slot because the native Init takes exactly one argument. The slot
			// holds the transform's native pointer, and that conversion is not the NotNull form
			// used for this, so a null transform is passed on as a zero pointer rather than being
			// rejected here.
			IntPtr* intPointer = stackalloc IntPtr[1];
			*intPointer = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The method is looked up on this object's runtime class before invoking, so an
			// override in a derived class runs instead of Prop's own Init.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPointer, ref exc);
			// Any exception thrown inside the native Init, including one caused by a null
			// transform, is raised here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(418)]
		public unsafe Prop()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prop>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained constructor only allocates the native object, so
			// the native constructor must be invoked explicitly afterwards. That order matters:
			// invoking before allocation would have no native instance to run on.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If the native constructor throws, the exception escapes the managed constructor, and
			// the caller never receives the partly built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
