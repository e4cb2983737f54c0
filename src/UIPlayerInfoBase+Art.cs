/*
 * Exposes user-interface elements of the Art group as read-only managed properties. Each getter
 * asks the IL2CPP runtime to run the matching native getter on the object behind this wrapper,
 * turns any native exception into a managed one, and wraps the returned pointer in a new Unity
 * wrapper, or returns null when the pointer is zero. No managed state is held or shared between
 * the properties, so they can be read in any order. The properties are Toggle and Text pairs for
 * art 4 and 5, plus numbered groups of item GameObjects, scroll rects and item roots.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
	public partial class Art : UIGroupBase
	{
		/// <summary>
		/// Returns the Toggle for art 4 by asking the native object on every read. Nothing is
		/// cached, so each read costs one runtime invoke and yields a new wrapper, and two reads
		/// are not reference-equal even when they wrap the same native Toggle.
		/// </summary>
		public unsafe Toggle tglArt4
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2711069, RefRangeEnd = 2711071, XrefRangeStart = 2711064, XrefRangeEnd = 2711069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away; the call is kept only for its null check on this
				// wrapper's native pointer, so a wrapper with no native object is rejected before
				// any invoke is tried.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke. It starts at zero, so a
				// call that raises nothing leaves it at zero.
				IntPtr intPtr = default(IntPtr);
				// Runs the native getter on this object with a null argument array, because the
				// getter takes no parameters. The result is a raw pointer to the native Toggle, or
				// zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglArt4_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// This check must stay before the result is used: a non-zero exception slot
				// becomes a managed exception here, so a failing native getter never reaches the
				// wrapping step below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null, never to a wrapper around zero. For example, if the
				// native field holds no Toggle, intPtr2 is zero and callers get null, so they must
				// check for it.
				return (intPtr2 != IntPtr.Zero) ? new Toggle(intPtr2) : null;
			}
		}

		/// <summary>
		/// Reads the Text paired with art 4. It uses the same invoke, exception check and null
		/// mapping as tglArt4; only the method-info pointer and the wrapper type differ.
		/// </summary>
		public unsafe Text textArt4
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711076, RefRangeEnd = 2711077, XrefRangeStart = 2711071, XrefRangeEnd = 2711076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textArt4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Every Text wrapper made here refers to the same native label, so a change made
				// through one is seen through any other wrapper of it.
				return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Toggle for art 5. It follows tglArt4 step for step but passes its own method-info
		/// pointer; swapping the pointer fields of 4 and 5 would quietly return the other toggle
		/// with no error.
		/// </summary>
		public unsafe Toggle tglArt5
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2711082, RefRangeEnd = 2711084, XrefRangeStart = 2711077, XrefRangeEnd = 2711082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglArt5_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same null mapping as the other toggle: a zero pointer gives null, and any other
				// pointer gives a new Toggle wrapper.
				return (intPtr2 != IntPtr.Zero) ? new Toggle(intPtr2) : null;
			}
		}

		/// <summary>
		/// Text paired with art 5. It is read the same way as textArt4, through its own method-info
		/// pointer.
		/// </summary>
		public unsafe Text textArt5
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711089, RefRangeEnd = 2711090, XrefRangeStart = 2711084, XrefRangeEnd = 2711089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textArt5_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// GameObject for art item 1. It is fetched fresh on each read, so callers that toggle it
		/// on and off every frame pay one runtime invoke per read.
		/// </summary>
		public unsafe GameObject goArtItem1
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711090, XrefRangeEnd = 2711095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// The method-info field used here has Private in its name, while this property is public.
		/// Code outside the class reaches that native getter only through this property.
		/// </summary>
		public unsafe GameObject goArtItem1_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711095, XrefRangeEnd = 2711100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItem1_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// ScrollRect for item root 1. The getter converts exceptions and nulls in the same way,
		/// wrapping a non-zero pointer as a ScrollRect.
		/// </summary>
		public unsafe ScrollRect srItemRoot1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711105, RefRangeEnd = 2711106, XrefRangeStart = 2711100, XrefRangeEnd = 2711105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new ScrollRect(intPtr2) : null;
			}
		}

		/// <summary>
		/// GameObject for item root 1, returned with the same zero-to-null rule.
		/// </summary>
		public unsafe GameObject goArtItemRoot1
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711106, XrefRangeEnd = 2711111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItemRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// GameObject for art item 2. Unlike items 1, 4 and 5, it has no _En companion property
		/// here.
		/// </summary>
		public unsafe GameObject goArtItem2
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711111, XrefRangeEnd = 2711116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns the GameObject named goArt2, a member distinct from goArtItem2 and
		/// goArtItemRoot2. Each of the three has its own method-info pointer.
		/// </summary>
		public unsafe GameObject goArt2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711121, RefRangeEnd = 2711122, XrefRangeStart = 2711116, XrefRangeEnd = 2711121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArt2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// ScrollRect for item root 2. Callers must handle null, as with every getter here.
		/// </summary>
		public unsafe ScrollRect srItemRoot2
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711122, XrefRangeEnd = 2711127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot2_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new ScrollRect(intPtr2) : null;
			}
		}

		/// <summary>
		/// GameObject for item root 2. The exception check runs before the pointer is wrapped.
		/// </summary>
		public unsafe GameObject goArtItemRoot2
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711127, XrefRangeEnd = 2711132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItemRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Text tip for art 2. It is the only Text in this group that is not paired with a toggle.
		/// </summary>
		public unsafe Text textArt2Tip
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711132, XrefRangeEnd = 2711137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textArt2Tip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A non-zero pointer always yields a new Text wrapper, so caching the result on
				// the caller side avoids repeated invokes.
				return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// GameObject for art item 3, which also has no _En companion property.
		/// </summary>
		public unsafe GameObject goArtItem3
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711137, XrefRangeEnd = 2711142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItem3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// ScrollRect for item root 3. It is read through the same three steps: null check, invoke,
		/// then exception check.
		/// </summary>
		public unsafe ScrollRect srItemRoot3
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711147, RefRangeEnd = 2711148, XrefRangeStart = 2711142, XrefRangeEnd = 2711147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot3_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new ScrollRect(intPtr2) : null;
			}
		}

		/// <summary>
		/// GameObject for item root 3.
		/// </summary>
		public unsafe GameObject goArtItemRoot3
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711148, XrefRangeEnd = 2711153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItemRoot3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// GameObject for art item 4, the base member of the pair completed by goArtItem4_En.
		/// </summary>
		public unsafe GameObject goArtItem4
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711153, XrefRangeEnd = 2711158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItem4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// The _En companion of art item 4. Like goArtItem1_En, its method-info field has Private
		/// in its name, and this property is the public way to reach it.
		/// </summary>
		public unsafe GameObject goArtItem4_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711158, XrefRangeEnd = 2711163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItem4_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// ScrollRect for item root 4, with the same zero-to-null rule.
		/// </summary>
		public unsafe ScrollRect srItemRoot4
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711168, RefRangeEnd = 2711169, XrefRangeStart = 2711163, XrefRangeEnd = 2711168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot4_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new ScrollRect(intPtr2) : null;
			}
		}

		/// <summary>
		/// GameObject for item root 4.
		/// </summary>
		public unsafe GameObject goArtItemRoot4
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711169, XrefRangeEnd = 2711174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItemRoot4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// GameObject for art item 5, read through its own method-info pointer.
		/// </summary>
		public unsafe GameObject goArtItem5
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711179, RefRangeEnd = 2711180, XrefRangeStart = 2711174, XrefRangeEnd = 2711179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItem5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// The _En companion of art item 5. Items 1, 4 and 5 are the only numbered items in this
		/// group with such a companion.
		/// </summary>
		public unsafe GameObject goArtItem5_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2711180, XrefRangeEnd = 2711185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItem5_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// ScrollRect for item root 5, the last of the five scroll rects, each read independently.
		/// </summary>
		public unsafe ScrollRect srItemRoot5
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711190, RefRangeEnd = 2711191, XrefRangeStart = 2711185, XrefRangeEnd = 2711190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot5_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new ScrollRect(intPtr2) : null;
			}
		}

		/// <summary>
		/// GameObject for item root 5. Like every property here, it is get-only, so changing which
		/// object it points to has to happen on the native side.
		/// </summary>
		public unsafe GameObject goArtItemRoot5
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711196, RefRangeEnd = 2711197, XrefRangeStart = 2711191, XrefRangeEnd = 2711196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goArtItemRoot5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As in all the other getters, a native exception surfaces through the check above
				// before this pointer is wrapped, and a zero result comes back as null.
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}
	}
}
