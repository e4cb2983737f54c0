/*
 * Makes a native UI class for a difficulty screen, and its nested per-entry class, usable from
 * managed code by forwarding every member to the IL2CPP runtime. The static constructors must run
 * before any member is used. They store each class pointer in Il2CppClassPointerStore and resolve
 * one method-info pointer per native member, which the wrappers then read. Each property getter
 * sends its pointer and this object's native address to il2cpp_runtime_invoke, turns any native
 * exception into a managed throw, and wraps a non-zero result in a new managed wrapper. The outer
 * class also reads and writes one native field, diffItem, directly at its offset. The Init methods
 * use virtual dispatch, so overrides on the runtime class run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps a native object whose address is passed to base(a). Apart from that address, all state
/// lives on the native side, and each member here reaches it through the static pointers below.
/// </summary>
public class UIDifficultyBase : UIBase
{
	/// <summary>
	/// Wrapper for one native entry on the difficulty screen. It exposes the native entry's UI
	/// components as read-only properties and its Init(Transform) method. There are no setters, so
	/// the components can only be replaced by native code.
	/// </summary>
	public class DiffItem : UIGroupBase
	{
		/// <summary>
		/// Method-info pointers for the native getters, one per property below. They are assigned
		/// once in the static constructor and only read afterwards. A zero here would make the
		/// matching getter pass an invalid method to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_difficulty_Public_get_UIDifficulty_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnRoot_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgSel_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgDiff_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textUnlock_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot1_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textWorld_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGas_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textHerb_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMine_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPrice_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRole_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRoleAttr_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFeature_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textJade_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMonster_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMonsterHp_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMonsterDmg_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMonsterNum_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDie_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDieDesc_Public_get_Text_0;

		/// <summary>
		/// Pointers for the "_En" getters. Their names mark the native methods as private, yet the
		/// wrappers below are public, because il2cpp_runtime_invoke calls a method by its info
		/// pointer whatever its access level.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot1_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textWorld_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGas_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textHerb_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMine_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPrice_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRole_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRoleAttr_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFeature_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textJade_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMonster_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMonsterHp_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMonsterDmg_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMonsterNum_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDie_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDieDesc_En_Private_get_Text_0;

		/// <summary>
		/// Pointers for the second root object and its two title/info text pairs. The "_En"
		/// counterparts follow after them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot2_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo1_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textInfo2_En_Private_get_Text_0;

		/// <summary>
		/// Resolved against DiffItem's own class. At call time it only names the virtual slot; the
		/// method that actually runs is looked up on the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Native parameterless constructor, invoked by the managed DiffItem() after the native
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns a UIDifficulty wrapper, or null when the native getter yields a zero pointer.
		/// Each read creates a new wrapper, so two reads are distinct managed objects even when
		/// they point at the same native object.
		/// </summary>
		public unsafe UIDifficulty difficulty
		{
			// The attribute values are numeric metadata; nothing in the getter body reads them.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663837, XrefRangeEnd = 2663846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call acts only as the not-null check on this.
				// The same conversion is repeated below to get the instance pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out-slot for a native exception. It stays zero when the native getter returns
				// normally.
				IntPtr exc = default(IntPtr);
				// Arguments are null because the native getter takes none; the returned IntPtr is
				// the raw object address.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_difficulty_Public_get_UIDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Must come before the result is used. A native exception otherwise leaves intPtr
				// meaningless, and this call rethrows it as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero address maps to null instead of a wrapper around nothing. Any other
				// address gets a fresh UIDifficulty built through its IntPtr constructor.
				return (intPtr != IntPtr.Zero) ? new UIDifficulty(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same invoke, check and wrap steps as difficulty, returning a GameObject wrapper or null.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2663851, RefRangeEnd = 2663852, XrefRangeStart = 2663846, XrefRangeEnd = 2663851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns a Button wrapper through the same path. Because the wrapper is new on every
		/// read, keep the returned object if several calls on it are needed, rather than reading
		/// the property again.
		/// </summary>
		public unsafe Button btnRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663857, RefRangeEnd = 2663860, XrefRangeStart = 2663852, XrefRangeEnd = 2663857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRoot_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
			}
		}

		/// <summary>
		/// Both Image properties share the difficulty getter's path and yield null on a zero native
		/// result.
		/// </summary>
		public unsafe Image imgSel
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2663865, RefRangeEnd = 2663867, XrefRangeStart = 2663860, XrefRangeEnd = 2663865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgSel_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Image(intPtr2) : null;
			}
		}

		public unsafe Image imgDiff
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2663872, RefRangeEnd = 2663873, XrefRangeStart = 2663867, XrefRangeEnd = 2663872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgDiff_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Image(intPtr2) : null;
			}
		}

		/// <summary>
		/// The Text getters from here to textDieDesc differ only in the method pointer they pass.
		/// Each returns a new Text wrapper or null.
		/// </summary>
		public unsafe Text textUnlock
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2663878, RefRangeEnd = 2663880, XrefRangeStart = 2663873, XrefRangeEnd = 2663878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textUnlock_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Root object of the first group of text fields. It is read through the same invoke path
		/// as the other getters.
		/// </summary>
		public unsafe GameObject goRoot1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2663885, RefRangeEnd = 2663886, XrefRangeStart = 2663880, XrefRangeEnd = 2663885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Text wrapper for the first group, fetched exactly as difficulty is.
		/// </summary>
		public unsafe Text textWorld
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2663891, RefRangeEnd = 2663892, XrefRangeStart = 2663886, XrefRangeEnd = 2663891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textWorld_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap path; a failing native getter throws here rather than returning
		/// null.
		/// </summary>
		public unsafe Text textGas
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663897, RefRangeEnd = 2663900, XrefRangeStart = 2663892, XrefRangeEnd = 2663897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGas_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textHerb
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663905, RefRangeEnd = 2663908, XrefRangeStart = 2663900, XrefRangeEnd = 2663905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textHerb_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textMine
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663913, RefRangeEnd = 2663916, XrefRangeStart = 2663908, XrefRangeEnd = 2663913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMine_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textPrice
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663921, RefRangeEnd = 2663924, XrefRangeStart = 2663916, XrefRangeEnd = 2663921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPrice_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textRole
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2663929, RefRangeEnd = 2663930, XrefRangeStart = 2663924, XrefRangeEnd = 2663929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRole_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path; only a zero native result gives null.
		/// </summary>
		public unsafe Text textRoleAttr
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663935, RefRangeEnd = 2663938, XrefRangeStart = 2663930, XrefRangeEnd = 2663935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRoleAttr_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textFeature
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663943, RefRangeEnd = 2663946, XrefRangeStart = 2663938, XrefRangeEnd = 2663943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textFeature_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textJade
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663951, RefRangeEnd = 2663954, XrefRangeStart = 2663946, XrefRangeEnd = 2663951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textJade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path as the other Text getters in this group.
		/// </summary>
		public unsafe Text textMonster
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2663959, RefRangeEnd = 2663960, XrefRangeStart = 2663954, XrefRangeEnd = 2663959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonster_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textMonsterHp
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663965, RefRangeEnd = 2663968, XrefRangeStart = 2663960, XrefRangeEnd = 2663965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonsterHp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textMonsterDmg
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663973, RefRangeEnd = 2663976, XrefRangeStart = 2663968, XrefRangeEnd = 2663973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonsterDmg_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textMonsterNum
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663981, RefRangeEnd = 2663984, XrefRangeStart = 2663976, XrefRangeEnd = 2663981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonsterNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path as the other Text getters in this group.
		/// </summary>
		public unsafe Text textDie
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2663989, RefRangeEnd = 2663990, XrefRangeStart = 2663984, XrefRangeEnd = 2663989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDie_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textDieDesc
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2663995, RefRangeEnd = 2663998, XrefRangeStart = 2663990, XrefRangeEnd = 2663995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDieDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// First of the "_En" getters. They mirror the first group one for one and likewise create
		/// a new wrapper per read.
		/// </summary>
		public unsafe GameObject goRoot1_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663998, XrefRangeEnd = 2664003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot1_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Mirrors textWorld but calls the separate "_En" native getter, so the two properties can
		/// return different components.
		/// </summary>
		public unsafe Text textWorld_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664003, XrefRangeEnd = 2664008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textWorld_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textGas_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664008, XrefRangeEnd = 2664013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGas_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textHerb_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664013, XrefRangeEnd = 2664018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textHerb_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textMine_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664018, XrefRangeEnd = 2664023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMine_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textPrice_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664023, XrefRangeEnd = 2664028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPrice_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path, through the "_En" method pointer for the role text.
		/// </summary>
		public unsafe Text textRole_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664028, XrefRangeEnd = 2664033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRole_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textRoleAttr_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664033, XrefRangeEnd = 2664038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRoleAttr_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textFeature_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664038, XrefRangeEnd = 2664043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textFeature_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textJade_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664043, XrefRangeEnd = 2664048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textJade_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path, through the "_En" method pointer for the monster text.
		/// </summary>
		public unsafe Text textMonster_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664048, XrefRangeEnd = 2664053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonster_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textMonsterHp_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664053, XrefRangeEnd = 2664058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonsterHp_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textMonsterDmg_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664058, XrefRangeEnd = 2664063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonsterDmg_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textMonsterNum_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664063, XrefRangeEnd = 2664068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonsterNum_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same path, through the "_En" method pointer for the die text.
		/// </summary>
		public unsafe Text textDie_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664068, XrefRangeEnd = 2664073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDie_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textDieDesc_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664073, XrefRangeEnd = 2664078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDieDesc_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Root object of the second group, which holds two title/info text pairs.
		/// </summary>
		public unsafe GameObject goRoot2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2664083, RefRangeEnd = 2664084, XrefRangeStart = 2664078, XrefRangeEnd = 2664083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// The four Text getters of the second group differ from each other only in their method
		/// pointer.
		/// </summary>
		public unsafe Text textTitle1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2664089, RefRangeEnd = 2664090, XrefRangeStart = 2664084, XrefRangeEnd = 2664089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textInfo1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2664095, RefRangeEnd = 2664096, XrefRangeStart = 2664090, XrefRangeEnd = 2664095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfo1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textTitle2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2664101, RefRangeEnd = 2664102, XrefRangeStart = 2664096, XrefRangeEnd = 2664101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textInfo2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2664107, RefRangeEnd = 2664108, XrefRangeStart = 2664102, XrefRangeEnd = 2664107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfo2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Counterpart of goRoot2 read through its own "_En" native getter, following the same
		/// rules for null and exceptions.
		/// </summary>
		public unsafe GameObject goRoot2_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664108, XrefRangeEnd = 2664113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot2_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// "_En" versions of the second group's title and info texts, with the same invoke-and-wrap
		/// steps.
		/// </summary>
		public unsafe Text textTitle1_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664113, XrefRangeEnd = 2664118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle1_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textInfo1_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664118, XrefRangeEnd = 2664123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfo1_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		public unsafe Text textTitle2_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664123, XrefRangeEnd = 2664128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Last getter of the nested class, built like the others.
		/// </summary>
		public unsafe Text textInfo2_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664128, XrefRangeEnd = 2664133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfo2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Init with one Transform argument. The call is virtual, so a
		/// subclass override on the native side runs instead of the base method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2664632, RefRangeEnd = 2664633, XrefRangeStart = 2664133, XrefRangeEnd = 2664632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. The runtime reads the arguments as an array of
			// pointers, so a single argument still needs an array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method resolves the slot on the object's actual class
			// first, and only then is the resolved method invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows a native exception raised inside Init after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native DiffItem. il2cpp_object_new allocates the native object, the IntPtr
		/// constructor wraps it, and then the native constructor runs on it. The allocation has to
		/// come first, because the constructor needs an instance pointer.
		/// </summary>
		[CallerCount(418)]
		public unsafe DiffItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiffItem>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object. Without
			// it, the native fields keep their zeroed allocation state.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before DiffItem is first used. It fills the class pointer and all method-info
		/// pointers that the members rely on.
		/// </summary>
		static DiffItem()
		{
			// A nested type is found through its enclosing class, so this needs UIDifficultyBase's
			// class pointer, which is set by the outer static constructor.
			Il2CppClassPointerStore<DiffItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, "DiffItem");
			// Initializes the native class before its methods are looked up and called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiffItem>.NativeClassPtr);
			// Each getter pointer is resolved by a metadata token on the nested class. The tokens
			// ascend by one in the same order as the fields are declared.
			NativeMethodInfoPtr_get_difficulty_Public_get_UIDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712407);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712408);
			NativeMethodInfoPtr_get_btnRoot_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712409);
			NativeMethodInfoPtr_get_imgSel_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712410);
			NativeMethodInfoPtr_get_imgDiff_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712411);
			NativeMethodInfoPtr_get_textUnlock_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712412);
			NativeMethodInfoPtr_get_goRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712413);
			NativeMethodInfoPtr_get_textWorld_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712414);
			NativeMethodInfoPtr_get_textGas_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712415);
			NativeMethodInfoPtr_get_textHerb_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712416);
			NativeMethodInfoPtr_get_textMine_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712417);
			NativeMethodInfoPtr_get_textPrice_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712418);
			NativeMethodInfoPtr_get_textRole_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712419);
			NativeMethodInfoPtr_get_textRoleAttr_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712420);
			NativeMethodInfoPtr_get_textFeature_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712421);
			NativeMethodInfoPtr_get_textJade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712422);
			NativeMethodInfoPtr_get_textMonster_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712423);
			NativeMethodInfoPtr_get_textMonsterHp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712424);
			NativeMethodInfoPtr_get_textMonsterDmg_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712425);
			NativeMethodInfoPtr_get_textMonsterNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712426);
			NativeMethodInfoPtr_get_textDie_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712427);
			NativeMethodInfoPtr_get_textDieDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712428);
			NativeMethodInfoPtr_get_goRoot1_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712429);
			NativeMethodInfoPtr_get_textWorld_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712430);
			NativeMethodInfoPtr_get_textGas_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712431);
			NativeMethodInfoPtr_get_textHerb_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712432);
			NativeMethodInfoPtr_get_textMine_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712433);
			NativeMethodInfoPtr_get_textPrice_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712434);
			NativeMethodInfoPtr_get_textRole_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712435);
			NativeMethodInfoPtr_get_textRoleAttr_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712436);
			NativeMethodInfoPtr_get_textFeature_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712437);
			NativeMethodInfoPtr_get_textJade_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712438);
			NativeMethodInfoPtr_get_textMonster_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712439);
			NativeMethodInfoPtr_get_textMonsterHp_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712440);
			NativeMethodInfoPtr_get_textMonsterDmg_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712441);
			NativeMethodInfoPtr_get_textMonsterNum_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712442);
			NativeMethodInfoPtr_get_textDie_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712443);
			NativeMethodInfoPtr_get_textDieDesc_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712444);
			NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712445);
			NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712446);
			NativeMethodInfoPtr_get_textInfo1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712447);
			NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712448);
			NativeMethodInfoPtr_get_textInfo2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712449);
			NativeMethodInfoPtr_get_goRoot2_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712450);
			NativeMethodInfoPtr_get_textTitle1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712451);
			NativeMethodInfoPtr_get_textInfo1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712452);
			NativeMethodInfoPtr_get_textTitle2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712453);
			NativeMethodInfoPtr_get_textInfo2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712454);
			// The Init token resolves the declared method. Overrides are picked later, at each
			// call, through virtual-method lookup.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712455);
			// Constructor pointer used by DiffItem(). If this lookup is missing, the parameterless
			// constructor invokes a zero method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffItem>.NativeClassPtr, 100712456);
		}

		/// <summary>
		/// Wraps an existing native object without allocating and without running the native
		/// constructor. The getters above use this to build their results.
		/// </summary>
		public DiffItem(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the stored class pointer. It is marked obsolete in
		/// favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiffItem>.NativeClassPtr));
	}

	/// <summary>
	/// Field-info pointer for the native diffItem field. It is resolved by name in the static
	/// constructor, unlike the methods, which are resolved by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_diffItem;

	/// <summary>
	/// Method-info pointers for the outer class's getters, Init and constructor, assigned once in
	/// its static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDiffGrid_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	/// <summary>
	/// Names the virtual Init slot; the override that runs is chosen per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same invoke, check and wrap steps as the nested getters, returning a Button or null.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664633, XrefRangeEnd = 2664638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text wrapper for the outer screen, fetched through its own method pointer.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664638, XrefRangeEnd = 2664643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// GameObject wrapper or null; a new wrapper is made on every read.
	/// </summary>
	public unsafe GameObject goDiffGrid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664643, XrefRangeEnd = 2664648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDiffGrid_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Button wrapper through the same invoke path as btnClose.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664648, XrefRangeEnd = 2664653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text wrapper; a native exception from the getter surfaces here as a managed throw.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664653, XrefRangeEnd = 2664658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in memory instead of calling a native getter or
	/// setter, so no native code runs and no native exception can arise.
	/// </summary>
	public unsafe DiffItem diffItem
	{
		get
		{
			// Field address is the object's native address plus the field offset that the runtime
			// reports. For example, an object at address A with a field offset of 16 gives A + 16.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diffItem));
			// Loads the stored object reference. Zero means the field holds no DiffItem.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Wraps the stored address with DiffItem's IntPtr constructor, so no native
			// constructor runs; a zero address gives null.
			return (intPtr2 != IntPtr.Zero) ? new DiffItem(intPtr2) : null;
		}
		// Writing through the runtime's write barrier lets the native garbage collector see the
		// new reference. A plain pointer store would bypass it.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the plain conversion and not the NotNull variant used for
			// this. The field address is computed the same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diffItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native parameterless Init with virtual dispatch, so an override on the
	/// object's runtime class is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2664710, RefRangeEnd = 2664711, XrefRangeStart = 2664658, XrefRangeEnd = 2664710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null arguments because the native Init takes none. A native exception is captured in exc
		// and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native UIDifficultyBase, wraps it, then runs the native constructor, in the same
	/// order as DiffItem().
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664711, XrefRangeEnd = 2664717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDifficultyBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the new allocation; it must come after the wrap so that
		// this has an address.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the outer class is first used. Besides its own lookups, it provides the
	/// class pointer that DiffItem's static constructor needs for its nested-type lookup.
	/// </summary>
	static UIDifficultyBase()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// every member and the nested class read it.
		Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDifficultyBase");
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr);
		// The field is looked up by its name, so renaming the native field breaks only this
		// lookup.
		NativeFieldInfoPtr_diffItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, "diffItem");
		// Getter pointers are resolved by ascending tokens on the outer class, in the order the
		// fields are declared.
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, 100688210);
		NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, 100688211);
		NativeMethodInfoPtr_get_goDiffGrid_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, 100688212);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, 100688213);
		NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, 100688214);
		// Init is resolved here as the declared method; each call then dispatches it virtually.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, 100688215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr, 100688216);
	}

	/// <summary>
	/// Wraps an existing native object, for example the address read from a field, without
	/// allocating or running the native constructor.
	/// </summary>
	public UIDifficultyBase(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Runtime type of the outer class, built from its stored class pointer; it is marked obsolete
	/// in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDifficultyBase>.NativeClassPtr));
}
