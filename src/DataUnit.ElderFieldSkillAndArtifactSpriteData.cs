/*
 * Exposes managed proxies for native IL2CPP objects nested in DataUnit, each holding a pointer to
 * a native instance and reaching into it through UnhollowerBaseLib. Field properties add the field
 * offset reported by the runtime to the object's base address and read or write the value in
 * place, so reads see the live native state and writes change the native object itself.
 * Reference-typed fields are wrapped in a new proxy on each read and stored through the garbage
 * collector's write barrier. Methods and constructors dispatch through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The static constructors of FieldSkillData and
 * ArtifactSpriteData resolve the class, field and method handles that these accessors rely on.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppNewtonsoft.Json;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
	public partial class ElderData : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native reference stored at the field's offset. A zero pointer yields null;
		/// otherwise a new List&lt;int&gt; proxy wraps that same native list, so edits through it
		/// change the list this object holds, and two reads return two distinct proxy instances
		/// over one list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> elderID
		{
			get
			{
				// The field address is the native base pointer of this object plus the offset the
				// runtime reports for the cached field handle; the offset is fetched again on
				// every access rather than stored.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderID));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				// An unset field holds a zero pointer, and wrapping it would give a proxy over
				// nothing, so null is returned instead.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
				// clears the field to a zero pointer.
				IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderID)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-typed field: the int sits directly at its offset and is read or written with a
		/// plain pointer access, with no write barrier because it holds no reference.
		/// </summary>
		public unsafe int exp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as exp, against its own field handle; nothing here keeps ids
		/// unique or non-negative.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}
	}

	/// <summary>
	/// Proxy for a native record of eleven int fields: three main types, each paired with an A and
	/// a B vice type, plus dp and dpMax. Every field is read and written in place at its runtime
	/// offset, and the only logic, IsFieldSkill, runs natively.
	/// </summary>
	public class FieldSkillData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor, then passed to
		/// il2cpp_field_get_offset by the matching property on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dp;

		private static readonly IntPtr NativeFieldInfoPtr_dpMax;

		private static readonly IntPtr NativeFieldInfoPtr_mainType1;

		private static readonly IntPtr NativeFieldInfoPtr_mainType2;

		private static readonly IntPtr NativeFieldInfoPtr_mainType3;

		private static readonly IntPtr NativeFieldInfoPtr_viceType1A;

		private static readonly IntPtr NativeFieldInfoPtr_viceType1B;

		private static readonly IntPtr NativeFieldInfoPtr_viceType2A;

		private static readonly IntPtr NativeFieldInfoPtr_viceType2B;

		private static readonly IntPtr NativeFieldInfoPtr_viceType3A;

		private static readonly IntPtr NativeFieldInfoPtr_viceType3B;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so they stay bound to
		/// one specific native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsFieldSkill_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the runtime type of this native class; the attribute steers callers toward
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr));

		/// <summary>
		/// The first of three main-type slots; each one has an A and a B vice-type slot with the
		/// same number, and all are plain ints written straight into native memory.
		/// </summary>
		public unsafe int mainType1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainType1));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainType1)) = value;
			}
		}

		public unsafe int viceType1A
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType1A));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType1A)) = value;
			}
		}

		public unsafe int viceType1B
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType1B));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType1B)) = value;
			}
		}

		public unsafe int mainType2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainType2));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainType2)) = value;
			}
		}

		public unsafe int viceType2A
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType2A));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType2A)) = value;
			}
		}

		public unsafe int viceType2B
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType2B));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType2B)) = value;
			}
		}

		public unsafe int mainType3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainType3));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainType3)) = value;
			}
		}

		public unsafe int viceType3A
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType3A));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType3A)) = value;
			}
		}

		public unsafe int viceType3B
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType3B));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viceType3B)) = value;
			}
		}

		/// <summary>
		/// dp and dpMax are stored independently; neither setter checks the other value, so dp
		/// above dpMax is written as given.
		/// </summary>
		public unsafe int dp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dp));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dp)) = value;
			}
		}

		public unsafe int dpMax
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpMax));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpMax)) = value;
			}
		}

		/// <summary>
		/// Runs the native method on this instance with no arguments and returns its verdict.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2435114, RefRangeEnd = 2435122, XrefRangeStart = 2435114, XrefRangeEnd = 2435114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFieldSkill()
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The call returns a boxed value, so the result pointer is unboxed and its first byte
			// read as a bool.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFieldSkill_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The exception slot is checked before the result is touched, so a native failure
			// surfaces as a managed exception rather than as a read through an empty result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a raw native object of this class, binds this proxy to it through the pointer
		/// constructor, then runs the native parameterless constructor so the object's fields get
		/// their native initial values; skipping the invoke would leave the fields as freshly
		/// allocated.
		/// </summary>
		[CallerCount(20990)]
		public unsafe FieldSkillData()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds this class as a nested type under DataUnit's native class, so DataUnit's class
		/// pointer must already be resolved; it then initialises the class, binds all eleven fields
		/// by name and both methods by token.
		/// </summary>
		static FieldSkillData()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "FieldSkillData");
			// Runs the native class initialiser before any field offset is read or method invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr);
			NativeFieldInfoPtr_mainType1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, "mainType1");
			NativeFieldInfoPtr_viceType1A = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, "viceType1A");
			NativeFieldInfoPtr_viceType1B = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, "viceType1B");
			NativeFieldInfoPtr_mainType2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, "mainType2");
			NativeFieldInfoPtr_viceType2A = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, "viceType2A");
			NativeFieldInfoPtr_viceType2B = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, "viceType2B");
			NativeFieldInfoPtr_mainType3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, "mainType3");
			NativeFieldInfoPtr_viceType3A = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, "viceType3A");
			NativeFieldInfoPtr_viceType3B = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, "viceType3B");
			NativeFieldInfoPtr_dp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, "dp");
			NativeFieldInfoPtr_dpMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, "dpMax");
			NativeMethodInfoPtr_IsFieldSkill_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, 100708186);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FieldSkillData>.NativeClassPtr, 100708187);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating, and any code holding a native
		/// pointer of this class can use it to get a proxy.
		/// </summary>
		public FieldSkillData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class ArtifactSpriteData : Il2CppSystem.Object
	{
		public partial class Talent : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for Talent's own native fields, separate from those of the enclosing
			/// ArtifactSpriteData.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_number;

			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_unlock2Count;

			private static readonly IntPtr NativeFieldInfoPtr_useSkillMonth;

			private static readonly IntPtr NativeFieldInfoPtr_unlock3Count;

			/// <summary>
			/// Talent's own constructor handle; the outer class keeps a field of the same name that
			/// points at a different native method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Same pattern as the other proxies: allocate a native Talent, bind this proxy to it,
			/// then invoke the native parameterless constructor and rethrow any exception it
			/// raised.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2435123, RefRangeEnd = 2435127, XrefRangeStart = 2435122, XrefRangeEnd = 2435123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Talent()
				: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Talent>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Field handles for the two stored references, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_firstSpriteData;

		private static readonly IntPtr NativeFieldInfoPtr_sprites;

		/// <summary>
		/// Method handles for sprite management, resolved by metadata token in the static
		/// constructor; names such as ActiveTanlet are kept exactly as the native class spells
		/// them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddSprite_Public_Sprite_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpriteInSoleID_Public_Sprite_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpriteInSpriteID_Public_List_1_Sprite_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelSpriteInSoleID_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActiveTanlet_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpriteSoul_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpriteCloseLevel_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpriteTalentItemUse_Public_List_1_ConfArtifactSpriteTalentItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr));

		/// <summary>
		/// The native list of Sprite objects; a zero pointer reads as null, otherwise a new proxy
		/// wraps the same list, so adding or removing through it changes this object's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Sprite> sprites
		{
			get
			{
				// Offset lookup against the sprites handle, added to this object's native base
				// address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Sprite> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Sprite>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector tracks the new list; assigning
				// null clears the field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single FirstSprite reference; read and written the same way as sprites, including null
		/// for a zero pointer and a fresh proxy on every read.
		/// </summary>
		public unsafe FirstSprite firstSpriteData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSpriteData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FirstSprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FirstSprite(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here too, as the field holds a managed-heap
				// reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSpriteData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native ArtifactSpriteData, binds this proxy to it, and runs the native
		/// constructor so the sprite fields start from native defaults.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2435537, RefRangeEnd = 2435538, XrefRangeStart = 2435524, XrefRangeEnd = 2435537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArtifactSpriteData()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws if the native constructor failed, leaving the allocated object to the
			// collector.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ArtifactSpriteData()
		{
			// Like FieldSkillData, this is found as a nested type of DataUnit's native class, so
			// that lookup must succeed first.
			UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "ArtifactSpriteData");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr);
			// Both field handles are bound by name before any method token is resolved; the
			// properties need only these two.
			NativeFieldInfoPtr_sprites = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, "sprites");
			NativeFieldInfoPtr_firstSpriteData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, "firstSpriteData");
			NativeMethodInfoPtr_AddSprite_Public_Sprite_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, 100708188);
			NativeMethodInfoPtr_GetSpriteInSoleID_Public_Sprite_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, 100708189);
			NativeMethodInfoPtr_GetSpriteInSpriteID_Public_List_1_Sprite_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, 100708190);
			NativeMethodInfoPtr_DelSpriteInSoleID_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, 100708191);
			NativeMethodInfoPtr_ActiveTanlet_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, 100708192);
			NativeMethodInfoPtr_GetSpriteSoul_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, 100708193);
			NativeMethodInfoPtr_GetSpriteCloseLevel_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, 100708194);
			NativeMethodInfoPtr_GetSpriteTalentItemUse_Public_List_1_ConfArtifactSpriteTalentItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, 100708195);
			// The constructor handle is resolved last, after the class has been initialised, and
			// is the one the parameterless constructor invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ArtifactSpriteData>.NativeClassPtr, 100708196);
		}

		/// <summary>
		/// Wraps an existing native ArtifactSpriteData without constructing it again; the
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public ArtifactSpriteData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
