/*
 * Exposes a native IL2CPP UI panel type and its two nested item types to managed code as thin
 * proxies. Each method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke and rethrows any reported native exception. Each instance property reads
 * or writes native memory at a field offset: a zero pointer becomes null, and any other pointer is
 * wrapped in a new proxy. Each static constructor resolves its class pointer, forces native class
 * initialization, then caches field handles by name and method handles by token. The language runs
 * these constructors before any member is used.
 */
using System;
using System.Reflection;
using DG.Tweening;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Panel proxy whose behaviour runs in native code; this class only forwards calls and field
/// access, so behavioural changes cannot be made here by editing method bodies.
/// </summary>
public class UISchoolWarInfoBoss : UISchoolWarInfoBase.Boss
{
	/// <summary>
	/// Room entry proxy: pairs a Transform with a SpecialBattle65RoomBoss and keeps four UI
	/// references, with a native constructor and a native UpdateUI.
	/// </summary>
	public class RoomItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Zero until the static constructor fills it; il2cpp_field_get_offset turns it into the
		/// byte offset used by the tr property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tr;

		private static readonly IntPtr NativeFieldInfoPtr_room;

		private static readonly IntPtr NativeFieldInfoPtr_goCurRoom;

		private static readonly IntPtr NativeFieldInfoPtr_textCurRoom;

		private static readonly IntPtr NativeFieldInfoPtr_goFriends;

		private static readonly IntPtr NativeFieldInfoPtr_goEnemys;

		/// <summary>
		/// Resolved by metadata token in the static constructor; the two-argument constructor below
		/// runs it on a freshly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomBoss_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

		/// <summary>
		/// The chained this(IntPtr) call first allocates an uninitialized native object with
		/// il2cpp_object_new, then the body runs the native constructor on it, so the proxy is only
		/// fully built after both steps; a null tr or room is passed as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2841587, RefRangeEnd = 2841588, XrefRangeStart = 2841551, XrefRangeEnd = 2841587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomItem(Transform tr, SpecialBattle65RoomBoss room) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomItem>.NativeClassPtr))
		{
			// Receives the native exception object, if any; it stays zero when the native call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// Argument slots follow the native parameter order, tr first and room second; swapping
			// them would hand each value to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(room);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomBoss_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so native
			// failures surface at this call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument array; the call binds directly to
		/// the cached handle, with no virtual lookup.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2841608, RefRangeEnd = 2841610, XrefRangeStart = 2841588, XrefRangeEnd = 2841608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native type by its nested name under the outer panel's class pointer; if
		/// the native side had no type of that name, every later lookup in this constructor would
		/// use an unresolved pointer.
		/// </summary>
		static RoomItem()
		{
			Il2CppClassPointerStore<RoomItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, "RoomItem");
			// Runs the native static initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomItem>.NativeClassPtr);
			// Field lookups are by exact native name, so each string must match the native field
			// it backs.
			RoomItem.NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomItem>.NativeClassPtr, "tr");
			RoomItem.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomItem>.NativeClassPtr, "room");
			RoomItem.NativeFieldInfoPtr_goCurRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomItem>.NativeClassPtr, "goCurRoom");
			RoomItem.NativeFieldInfoPtr_textCurRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomItem>.NativeClassPtr, "textCurRoom");
			RoomItem.NativeFieldInfoPtr_goFriends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomItem>.NativeClassPtr, "goFriends");
			RoomItem.NativeFieldInfoPtr_goEnemys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomItem>.NativeClassPtr, "goEnemys");
			// Method handles are looked up by token rather than by name, which binds each one to a
			// single exact native method.
			RoomItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomBoss_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomItem>.NativeClassPtr, 100716391);
			RoomItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomItem>.NativeClassPtr, 100716392);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the property
		/// getters and the allocating constructor both rely on it.
		/// </summary>
		public RoomItem(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a managed Type from the class pointer via il2cpp_class_get_type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoomItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Getter adds the field offset to the object's native address and reads the stored
		/// pointer; for an object at 0x1000 with offset 0x18, the pointer is read from 0x1018. Each
		/// non-null read builds a new Transform proxy, so two reads are never the same managed
		/// reference.
		/// </summary>
		public unsafe Transform tr
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_tr));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			// Goes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; assigning null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as tr, yielding a new SpecialBattle65RoomBoss proxy for each
		/// non-null read.
		/// </summary>
		public unsafe SpecialBattle65RoomBoss room
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_room));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SpecialBattle65RoomBoss result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle65RoomBoss(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference read and written at its own offset; null when the native field
		/// holds zero.
		/// </summary>
		public unsafe GameObject goCurRoom
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_goCurRoom));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_goCurRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component reference, following the same offset, null-mapping and write-barrier
		/// rules as the other reference fields.
		/// </summary>
		public unsafe Text textCurRoom
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_textCurRoom));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_textCurRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference stored in the native field goFriends; each read returns a new proxy
		/// or null.
		/// </summary>
		public unsafe GameObject goFriends
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_goFriends));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_goFriends)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference stored in the native field goEnemys; each read returns a new proxy
		/// or null.
		/// </summary>
		public unsafe GameObject goEnemys
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_goEnemys));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomItem.NativeFieldInfoPtr_goEnemys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Boss icon proxy with the same constructor shape as RoomItem, holding two GameObject
	/// references and an Image alongside its Transform and room.
	/// </summary>
	public class BossIconItem : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_tr;

		private static readonly IntPtr NativeFieldInfoPtr_room;

		private static readonly IntPtr NativeFieldInfoPtr_goDamageFull;

		private static readonly IntPtr NativeFieldInfoPtr_goIcon;

		private static readonly IntPtr NativeFieldInfoPtr_imgDamageBar;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomBoss_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

		/// <summary>
		/// Allocates the native object, then runs the native constructor with tr and room in that
		/// order; a non-zero exception pointer is rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2841649, RefRangeEnd = 2841650, XrefRangeStart = 2841610, XrefRangeEnd = 2841649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BossIconItem(Transform tr, SpecialBattle65RoomBoss room) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossIconItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(room);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossIconItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomBoss_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UpdateUI with no arguments and a direct, non-virtual call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2841656, RefRangeEnd = 2841657, XrefRangeStart = 2841650, XrefRangeEnd = 2841656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossIconItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up this type by nested name under the outer class and then caches five field
		/// handles and two method handles for later use.
		/// </summary>
		static BossIconItem()
		{
			Il2CppClassPointerStore<BossIconItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, "BossIconItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossIconItem>.NativeClassPtr);
			BossIconItem.NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossIconItem>.NativeClassPtr, "tr");
			BossIconItem.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossIconItem>.NativeClassPtr, "room");
			BossIconItem.NativeFieldInfoPtr_goDamageFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossIconItem>.NativeClassPtr, "goDamageFull");
			BossIconItem.NativeFieldInfoPtr_goIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossIconItem>.NativeClassPtr, "goIcon");
			BossIconItem.NativeFieldInfoPtr_imgDamageBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossIconItem>.NativeClassPtr, "imgDamageBar");
			BossIconItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomBoss_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossIconItem>.NativeClassPtr, 100716393);
			BossIconItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossIconItem>.NativeClassPtr, 100716394);
		}

		/// <summary>
		/// Wraps an existing native pointer without construction; getters use it to produce
		/// proxies.
		/// </summary>
		public BossIconItem(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the managed Type built from this class's native type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BossIconItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the pointer at this object's address plus the tr offset; zero yields null,
		/// anything else a new Transform proxy.
		/// </summary>
		public unsafe Transform tr
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossIconItem.NativeFieldInfoPtr_tr));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			// Stores through the write barrier; passing null writes a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossIconItem.NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SpecialBattle65RoomBoss reference, following the same offset-read and barrier-write
		/// rules as tr.
		/// </summary>
		public unsafe SpecialBattle65RoomBoss room
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossIconItem.NativeFieldInfoPtr_room));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SpecialBattle65RoomBoss result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle65RoomBoss(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossIconItem.NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference in the native field goDamageFull; zero maps to null.
		/// </summary>
		public unsafe GameObject goDamageFull
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossIconItem.NativeFieldInfoPtr_goDamageFull));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossIconItem.NativeFieldInfoPtr_goDamageFull)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference in the native field goIcon; each non-null read wraps the pointer in
		/// a new proxy.
		/// </summary>
		public unsafe GameObject goIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossIconItem.NativeFieldInfoPtr_goIcon));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossIconItem.NativeFieldInfoPtr_goIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image component reference in the native field imgDamageBar, read and written like the
		/// other reference fields.
		/// </summary>
		public unsafe Image imgDamageBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossIconItem.NativeFieldInfoPtr_imgDamageBar));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossIconItem.NativeFieldInfoPtr_imgDamageBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a nested native type looked up as "&lt;&gt;c": a static instance slot, two static
	/// delegate slots and two instance methods, one taking a RoomItem and one taking a
	/// BossIconItem.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UISchoolWarInfoBoss/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles here point at static fields, so they are read through the static-value
		/// calls rather than by instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_0_Internal_Void_RoomItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_1_Internal_Void_BossIconItem_0;

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one RoomItem to the native method; a null item is sent as a zero pointer, and any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2841657, XrefRangeEnd = 2841659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__11_0(RoomItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateUI_b__11_0_Internal_Void_RoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one BossIconItem to the native method in the same way as the RoomItem overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2841659, XrefRangeEnd = 2841661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__11_1(BossIconItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateUI_b__11_1_Internal_Void_BossIconItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type by the name "&lt;&gt;c" and caches three static field handles
		/// and three method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716396);
			__c.NativeMethodInfoPtr__UpdateUI_b__11_0_Internal_Void_RoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716397);
			__c.NativeMethodInfoPtr__UpdateUI_b__11_1_Internal_Void_BossIconItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716398);
		}

		/// <summary>
		/// Wraps an existing native instance pointer without construction.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the managed Type built from this nested class's native handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static slot copied into a local through il2cpp_field_static_get_value, because static
		/// storage is not at an offset from any instance; zero becomes null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot whose type takes a RoomItem; a zero value reads as null, letting
		/// callers tell an empty slot from a filled one.
		/// </summary>
		public static unsafe Il2CppSystem.Action<RoomItem> __9__11_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<RoomItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<RoomItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot whose type takes a BossIconItem, read and written through the
		/// static-value calls like the RoomItem slot.
		/// </summary>
		public static unsafe Il2CppSystem.Action<BossIconItem> __9__11_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<BossIconItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<BossIconItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the panel's six instance fields, filled in the static constructor in
	/// declaration order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roomItems;

	private static readonly IntPtr NativeFieldInfoPtr_bossIconItems;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_hpBarColorItems;

	private static readonly IntPtr NativeFieldInfoPtr_lastBar;

	private static readonly IntPtr NativeFieldInfoPtr_bossHPTween;

	/// <summary>
	/// Method handles for the panel; only the Init handle is resolved again per object at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBossBarUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseBossHPBar_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_0_Private_Void_0;

	/// <summary>
	/// The only method here dispatched through il2cpp_object_get_virtual_method, so the native
	/// override belonging to the object's runtime type is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2841661, XrefRangeEnd = 2841746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single argument slot holding the transform; a null transform is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolWarInfoBoss.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method of this name with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2841746, XrefRangeEnd = 2841752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoBoss.NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native UpdateBossBarUI via a direct call on the cached handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2841781, RefRangeEnd = 2841784, XrefRangeStart = 2841752, XrefRangeEnd = 2841781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBossBarUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoBoss.NativeMethodInfoPtr_UpdateBossBarUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native UpdateUI, separate from the item classes' UpdateUI
	/// methods, which have their own handles.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2841838, RefRangeEnd = 2841839, XrefRangeStart = 2841784, XrefRangeEnd = 2841838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoBoss.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native CloseBossHPBar; a native exception surfaces as a managed
	/// one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2841842, RefRangeEnd = 2841843, XrefRangeStart = 2841839, XrefRangeEnd = 2841842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseBossHPBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoBoss.NativeMethodInfoPtr_CloseBossHPBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native Open method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2841843, XrefRangeEnd = 2841846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoBoss.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native Close method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2841846, XrefRangeEnd = 2841849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoBoss.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native panel object, then runs its parameterless native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2841849, XrefRangeEnd = 2841871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolWarInfoBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoBoss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to a parameterless native instance method; like the others, it binds directly to
	/// its handle with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2841871, XrefRangeEnd = 2841872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarInfoBoss.NativeMethodInfoPtr__Init_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the panel class by assembly and type name, initializes it natively, then caches six
	/// field handles and nine method handles.
	/// </summary>
	static UISchoolWarInfoBoss()
	{
		Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarInfoBoss");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr);
		UISchoolWarInfoBoss.NativeFieldInfoPtr_roomItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, "roomItems");
		UISchoolWarInfoBoss.NativeFieldInfoPtr_bossIconItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, "bossIconItems");
		UISchoolWarInfoBoss.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, "corUpdate");
		UISchoolWarInfoBoss.NativeFieldInfoPtr_hpBarColorItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, "hpBarColorItems");
		UISchoolWarInfoBoss.NativeFieldInfoPtr_lastBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, "lastBar");
		UISchoolWarInfoBoss.NativeFieldInfoPtr_bossHPTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, "bossHPTween");
		UISchoolWarInfoBoss.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, 100694141);
		UISchoolWarInfoBoss.NativeMethodInfoPtr_Destory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, 100694142);
		UISchoolWarInfoBoss.NativeMethodInfoPtr_UpdateBossBarUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, 100694143);
		UISchoolWarInfoBoss.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, 100694144);
		UISchoolWarInfoBoss.NativeMethodInfoPtr_CloseBossHPBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, 100694145);
		UISchoolWarInfoBoss.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, 100694146);
		UISchoolWarInfoBoss.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, 100694147);
		UISchoolWarInfoBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, 100694148);
		UISchoolWarInfoBoss.NativeMethodInfoPtr__Init_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr, 100694149);
	}

	/// <summary>
	/// Wraps an existing native panel pointer; getters of other types and the allocating
	/// constructor rely on this path.
	/// </summary>
	public UISchoolWarInfoBoss(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the managed Type built from the panel's native type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoBoss>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Returns a new list proxy over the native list stored in the field, so Add or Remove through
	/// it changes the native list itself; zero yields null.
	/// </summary>
	public unsafe List<RoomItem> roomItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_roomItems));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<RoomItem> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<RoomItem>(intPtr2);
			}
			return result;
		}
		// Replaces the list reference through the write barrier; a null value leaves the field
		// holding zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_roomItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of BossIconItem proxies over the native list, read and replaced like roomItems.
	/// </summary>
	public unsafe List<BossIconItem> bossIconItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_bossIconItems));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<BossIconItem> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<BossIconItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_bossIconItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimerCoroutine reference held by the panel; a zero field reads as null.
	/// </summary>
	public unsafe TimerCoroutine corUpdate
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_corUpdate));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_corUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of Image proxies over the native list held in the field hpBarColorItems; each read
	/// builds a new list proxy.
	/// </summary>
	public unsafe List<Image> hpBarColorItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_hpBarColorItems));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<Image> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_hpBarColorItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored directly at its offset; as a value, not a reference, it needs no write
	/// barrier and never reads as null.
	/// </summary>
	public unsafe int lastBar
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_lastBar));
			return *(int*)((void*)intPtr);
		}
		// Writes the four bytes in place; with an offset of 0x40 on an object at 0x2000, setting 3
		// stores 3 at 0x2040.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_lastBar)) = value;
		}
	}

	/// <summary>
	/// DOTween Tweener reference held by the panel; each non-null read wraps the stored pointer in
	/// a new Tweener proxy.
	/// </summary>
	public unsafe Tweener bossHPTween
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_bossHPTween));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Tweener result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Tweener(intPtr2);
			}
			return result;
		}
		// Stores the tween reference through the write barrier; assigning null clears the native
		// field to zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarInfoBoss.NativeFieldInfoPtr_bossHPTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
