/*
 * Gives managed code access to the objects that make up the nested Property group. Each property
 * read is forwarded to a getter that runs inside the IL2CPP runtime. Every getter follows the same
 * sequence: check this wrapper, invoke the native method through its method-info handle with no
 * arguments, and rethrow any native exception. It then wraps the returned pointer in a new
 * GameObject, Text or Button proxy, or returns null for a zero pointer. The getters share no state
 * beyond the native object behind this wrapper, and they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
	public partial class Property : UIGroupBase
	{
		/// <summary>
		/// Reads the title object from the native side on every access. Nothing is cached here, so
		/// each read costs one runtime invoke and builds a fresh proxy. Two reads are never the
		/// same managed reference, even when both point at one native object.
		/// </summary>
		public unsafe GameObject goTitle
		{
			// The getter body reads none of these attribute values. They are metadata kept beside
			// it and do not affect what the property returns.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2703800, RefRangeEnd = 2703803, XrefRangeStart = 2703795, XrefRangeEnd = 2703800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is dropped. The call is kept only for its check on this
				// wrapper, so the getter stops before invoking anything if that check throws.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the exception pointer from the native invoke. It stays zero when the
				// native getter returns normally.
				IntPtr val = default(IntPtr);
				// A null argument array, because the native getter takes no parameters.
				IntPtr* intPtr = null;
				// Runs the native getter on the object behind this wrapper, chosen by the
				// method-info handle named for this property. The handle is a plain IntPtr, so
				// passing another property's handle would still compile and would read the wrong
				// member.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				// This must come before the result is used. A non-zero val is turned into a
				// managed exception, so a failed native read never reaches the wrapping step
				// below.
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				// Whenever the native getter returns no object, the result is null rather than a
				// proxy around zero, so callers must null-check. Any other pointer is wrapped in a
				// new GameObject on every call.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Same read sequence as goTitle, but with its own handle. The numeric suffixes on the
		/// goItem getters do not form an unbroken run. Each name maps to its own native method, so
		/// a new number needs its own handle rather than a neighbour's.
		/// </summary>
		public unsafe GameObject goItem1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703808, RefRangeEnd = 2703809, XrefRangeStart = 2703803, XrefRangeEnd = 2703808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Independent of goItem1. Reading one never reads or changes the other, so they can be
		/// fetched in either order.
		/// </summary>
		public unsafe GameObject goItem2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703814, RefRangeEnd = 2703815, XrefRangeStart = 2703809, XrefRangeEnd = 2703814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Returns only the GameObject. A caller that needs a component on it must look it up from
		/// the returned object.
		/// </summary>
		public unsafe GameObject goItem4
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703820, RefRangeEnd = 2703821, XrefRangeStart = 2703815, XrefRangeEnd = 2703820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// An exception from the native getter surfaces from this property read itself. Code that
		/// reads several goItem getters in a row stops at the first one that fails.
		/// </summary>
		public unsafe GameObject goItem5
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703826, RefRangeEnd = 2703827, XrefRangeStart = 2703821, XrefRangeEnd = 2703826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Like the other GameObject getters, a null result here is not an error: it is simply what
		/// a zero native pointer becomes.
		/// </summary>
		public unsafe GameObject goItem6
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703832, RefRangeEnd = 2703833, XrefRangeStart = 2703827, XrefRangeEnd = 2703832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Identical in shape to goItem7 and goItem8_En. Only the handle passed to the invoke
		/// differs.
		/// </summary>
		public unsafe GameObject goItem8
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703838, RefRangeEnd = 2703839, XrefRangeStart = 2703833, XrefRangeEnd = 2703838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// The handle name for this _En getter marks its native method Private, yet this wrapper is
		/// public, so managed code can read it directly. It returns a GameObject through the same
		/// sequence as goItem8.
		/// </summary>
		public unsafe GameObject goItem8_En
		{
			// Unlike goItem8, the attribute lists zero callers and an empty reference range.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703839, XrefRangeEnd = 2703844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem8_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Declared after goItem8_En, but declaration order does not matter, since no getter
		/// depends on another.
		/// </summary>
		public unsafe GameObject goItem7
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703849, RefRangeEnd = 2703850, XrefRangeStart = 2703844, XrefRangeEnd = 2703849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// The second _En GameObject getter. It is reached through a Private-named handle in the
		/// same way as goItem8_En.
		/// </summary>
		public unsafe GameObject goItem7_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703850, XrefRangeEnd = 2703855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem7_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Returns a Text proxy instead of a GameObject. The body differs from the GameObject
		/// getters only in the handle and the proxy type created.
		/// </summary>
		public unsafe Text textTrait
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703860, RefRangeEnd = 2703861, XrefRangeStart = 2703855, XrefRangeEnd = 2703860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTrait_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer still yields null, so writing to textTrait.text without a check
				// throws a NullReferenceException in managed code.
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Each read builds a new Button proxy. Keep the returned instance when one method uses the
		/// button several times, rather than paying for a runtime invoke on each read.
		/// </summary>
		public unsafe Button btnInTrait
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703866, RefRangeEnd = 2703867, XrefRangeStart = 2703861, XrefRangeEnd = 2703866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnInTrait_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				// Wrapped as Button, not GameObject. A mismatch between this proxy type and the
				// native return would not be caught at this line.
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
			}
		}

		/// <summary>
		/// Declared before textInTrait1, which has no effect because each getter resolves its own
		/// native method.
		/// </summary>
		public unsafe Text textInTrait2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703872, RefRangeEnd = 2703873, XrefRangeStart = 2703867, XrefRangeEnd = 2703872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInTrait2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Same Text wrapping as textInTrait2, through a separate handle.
		/// </summary>
		public unsafe Text textInTrait1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703878, RefRangeEnd = 2703879, XrefRangeStart = 2703873, XrefRangeEnd = 2703878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInTrait1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// First of the A-suffixed members. Among these getters the A set holds one Button and two
		/// Text objects, plus _En counterparts for the button and the second text.
		/// </summary>
		public unsafe Text textOutTraitA1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703884, RefRangeEnd = 2703885, XrefRangeStart = 2703879, XrefRangeEnd = 2703884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOutTraitA1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Button read of the A set. Null-check it before using it, as with every getter here.
		/// </summary>
		public unsafe Button btnOutTraitA
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703890, RefRangeEnd = 2703891, XrefRangeStart = 2703885, XrefRangeEnd = 2703890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOutTraitA_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
			}
		}

		/// <summary>
		/// Second Text of the A set. Its _En counterpart below returns the same proxy type.
		/// </summary>
		public unsafe Text textOutTraitA2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703896, RefRangeEnd = 2703897, XrefRangeStart = 2703891, XrefRangeEnd = 2703896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOutTraitA2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Uses a Private-named handle, like the other _En getters, and its attribute also lists
		/// zero callers.
		/// </summary>
		public unsafe Button btnOutTraitA_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703897, XrefRangeEnd = 2703902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOutTraitA_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
			}
		}

		/// <summary>
		/// Text counterpart to btnOutTraitA_En, following the same invoke, exception check and wrap
		/// sequence.
		/// </summary>
		public unsafe Text textOutTraitA2_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703902, XrefRangeEnd = 2703907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOutTraitA2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Button of the B set. Unlike the A set, these getters expose no textOutTraitB1, only
		/// textOutTraitB2.
		/// </summary>
		public unsafe Button btnOutTraitB
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703912, RefRangeEnd = 2703913, XrefRangeStart = 2703907, XrefRangeEnd = 2703912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOutTraitB_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
			}
		}

		/// <summary>
		/// Text read of the B set. It has the same null and exception behaviour as textOutTraitA2.
		/// </summary>
		public unsafe Text textOutTraitB2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703918, RefRangeEnd = 2703919, XrefRangeStart = 2703913, XrefRangeEnd = 2703918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOutTraitB2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// _En Button getter for the B set, reached through its own Private-named handle.
		/// </summary>
		public unsafe Button btnOutTraitB_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703919, XrefRangeEnd = 2703924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOutTraitB_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
			}
		}

		/// <summary>
		/// Last of the _En getters. It returns Text through the same sequence as textOutTraitB2.
		/// </summary>
		public unsafe Text textOutTraitB2_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703924, XrefRangeEnd = 2703929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOutTraitB2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Root object of the info area. Its attribute lists three callers, the same count as
		/// goTitle, while most other getters list one.
		/// </summary>
		public unsafe GameObject goInfoRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2703934, RefRangeEnd = 2703937, XrefRangeStart = 2703929, XrefRangeEnd = 2703934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				// Returns null when the native side holds no root object. Code that walks children
				// from here must handle that case first.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}
	}
}
