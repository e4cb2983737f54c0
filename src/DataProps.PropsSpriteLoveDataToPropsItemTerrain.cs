/*
 * Managed wrappers over native IL2CPP objects of nested DataProps types. The Prefix class reads
 * and writes native fields in place, at offsets the runtime reports for each field. The other
 * classes forward their getters, SetData and parameterless constructors to native methods through
 * il2cpp_runtime_invoke. Method-info pointers are resolved in static constructors, which the
 * runtime runs before first use of the type, so each invoke has its target. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions. Ints are unboxed and strings
 * converted to managed strings before being returned.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class DataProps : Il2CppSystem.Object
{
	public partial class PropsArtifact : PropsDataBase
	{
		public partial class Prefix : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference-typed field. The getter returns a managed wrapper built around the stored
			/// native pointer, and the setter stores the native pointer of the given wrapper.
			/// </summary>
			public unsafe ConfBattleSkillPrefixValueItem prefixValueItem
			{
				get
				{
					// The field address is the object's native pointer plus the field's byte
					// offset, and the offset is fetched again on every access.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsArtifact.Prefix.NativeFieldInfoPtr_prefixValueItem));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					ConfBattleSkillPrefixValueItem result;
					// A zero pointer in the field maps to null. Otherwise a new wrapper is made on
					// each read, so two reads of the same field give distinct managed objects over
					// one native object.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new ConfBattleSkillPrefixValueItem(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the garbage collector's write barrier rather than a
					// raw pointer write, so the collector records the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(inst, (IntPtr)((byte*)(void*)inst + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsArtifact.Prefix.NativeFieldInfoPtr_prefixValueItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native bool stored as one byte.
			/// </summary>
			public unsafe bool unlock
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsArtifact.Prefix.NativeFieldInfoPtr_unlock));
					// Any nonzero byte reads as true, while the setter only ever writes 1 or 0.
					return *(sbyte*)(void*)intPtr != 0;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsArtifact.Prefix.NativeFieldInfoPtr_unlock));
					*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Plain 32-bit field read and written in place at its offset, with no range check on
			/// either side.
			/// </summary>
			public unsafe int index
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsArtifact.Prefix.NativeFieldInfoPtr_index));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsArtifact.Prefix.NativeFieldInfoPtr_index));
					*(int*)(void*)intPtr = value;
				}
			}

			public unsafe int level
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsArtifact.Prefix.NativeFieldInfoPtr_level));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsArtifact.Prefix.NativeFieldInfoPtr_level));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Same in-place int access as index and level, so any int value is stored as given.
			/// </summary>
			public unsafe int prefixLevel
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsArtifact.Prefix.NativeFieldInfoPtr_prefixLevel));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataProps.PropsArtifact.Prefix.NativeFieldInfoPtr_prefixLevel));
					*(int*)(void*)intPtr = value;
				}
			}
		}
	}

	/// <summary>
	/// Wrapper whose like and exp are read only, each computed by a native getter rather than read
	/// from a field.
	/// </summary>
	public class PropsSpriteLoveData : PropsDataBase
	{
		/// <summary>
		/// These three pointers stay zero until the static constructor fills them, and every
		/// instance member passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_like_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_exp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int like
		{
			[CachedScanResults(RefRangeStart = 2423198, RefRangeEnd = 2423199, XrefRangeStart = 2423194, XrefRangeEnd = 2423198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// The result is discarded here; the same conversion is repeated as the target
				// argument of the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* args = null;
				// The getter takes no parameters, so the argument array is null; zero is passed by
				// ref to receive any native exception pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsSpriteLoveData.NativeMethodInfoPtr_get_like_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				// When the native getter threw, zero now holds the exception, and this line
				// rethrows it before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native call returns the int boxed; unboxing gives a pointer to its payload,
				// so a boxed 7 is read back as 7.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as like, using its own method pointer.
		/// </summary>
		public unsafe int exp
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2423199, XrefRangeEnd = 2423203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsSpriteLoveData.NativeMethodInfoPtr_get_exp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(20990)]
		public unsafe PropsSpriteLoveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsSpriteLoveData>.NativeClassPtr))
		{
			// By now the base constructor has wrapped a freshly allocated native object; this runs
			// the native parameterless constructor on it, so fields are initialised natively
			// before the wrapper is used.
			IntPtr zero = IntPtr.Zero;
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(DataProps.PropsSpriteLoveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before method
		/// lookups, because each lookup is made against that class pointer.
		/// </summary>
		static PropsSpriteLoveData()
		{
			// Found by name as a type nested in DataProps, so DataProps' own class pointer must
			// already be resolved.
			Il2CppClassPointerStore<PropsSpriteLoveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsSpriteLoveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsSpriteLoveData>.NativeClassPtr);
			// Each token picks one native method of the class; the three lookups fill the pointers
			// used by like, exp and the constructor.
			DataProps.PropsSpriteLoveData.NativeMethodInfoPtr_get_like_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsSpriteLoveData>.NativeClassPtr, 100707838);
			DataProps.PropsSpriteLoveData.NativeMethodInfoPtr_get_exp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsSpriteLoveData>.NativeClassPtr, 100707839);
			DataProps.PropsSpriteLoveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsSpriteLoveData>.NativeClassPtr, 100707840);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor uses it after allocating.
		/// </summary>
		public PropsSpriteLoveData(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsSpriteLoveData>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper holding a schoolID string that the native SetData assigns and the native getter
	/// returns.
	/// </summary>
	public class PropsItemCard : PropsDataBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string schoolID
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2423203, XrefRangeEnd = 2423204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemCard.NativeMethodInfoPtr_get_schoolID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The returned native string is converted to a managed string before being
				// returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Passes one string argument to the native SetData.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2423225, RefRangeEnd = 2423226, XrefRangeStart = 2423204, XrefRangeEnd = 2423225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void SetData(string schoolID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One argument slot on the stack holds the native string made from schoolID.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(schoolID);
			// The argument array goes in place of null here, and any native exception is caught in
			// zero as with the getters.
			IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemCard.NativeMethodInfoPtr_SetData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(20990)]
		public unsafe PropsItemCard()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsItemCard>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by the chained constructor
			// call.
			IntPtr zero = IntPtr.Zero;
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static PropsItemCard()
		{
			// Resolved by name as a type nested in DataProps before the three method lookups
			// below.
			Il2CppClassPointerStore<PropsItemCard>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsItemCard");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsItemCard>.NativeClassPtr);
			DataProps.PropsItemCard.NativeMethodInfoPtr_get_schoolID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsItemCard>.NativeClassPtr, 100707841);
			DataProps.PropsItemCard.NativeMethodInfoPtr_SetData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsItemCard>.NativeClassPtr, 100707842);
			DataProps.PropsItemCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsItemCard>.NativeClassPtr, 100707843);
		}

		public PropsItemCard(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsItemCard>.NativeClassPtr));
	}

	/// <summary>
	/// Same shape as PropsItemCard, but every call uses this class's own method pointers, which its
	/// static constructor resolves against its own class.
	/// </summary>
	public class PropsItemNextAreaCard : PropsDataBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string schoolID
		{
			[CachedScanResults(RefRangeStart = 2423229, RefRangeEnd = 2423231, XrefRangeStart = 2423226, XrefRangeEnd = 2423229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* args = null;
				// Native getter invoked with no arguments; its string result is converted below
				// after the exception check.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemNextAreaCard.NativeMethodInfoPtr_get_schoolID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2423252, RefRangeEnd = 2423253, XrefRangeStart = 2423231, XrefRangeEnd = 2423252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetData(string schoolID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(schoolID);
			IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemNextAreaCard.NativeMethodInfoPtr_SetData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(20990)]
		public unsafe PropsItemNextAreaCard()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsItemNextAreaCard>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* args = null;
			// Native constructor run on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemNextAreaCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static PropsItemNextAreaCard()
		{
			// Nested-type lookup by name; must succeed before the method tokens below can be
			// resolved against it.
			Il2CppClassPointerStore<PropsItemNextAreaCard>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsItemNextAreaCard");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsItemNextAreaCard>.NativeClassPtr);
			DataProps.PropsItemNextAreaCard.NativeMethodInfoPtr_get_schoolID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsItemNextAreaCard>.NativeClassPtr, 100707844);
			DataProps.PropsItemNextAreaCard.NativeMethodInfoPtr_SetData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsItemNextAreaCard>.NativeClassPtr, 100707845);
			DataProps.PropsItemNextAreaCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsItemNextAreaCard>.NativeClassPtr, 100707846);
		}

		public PropsItemNextAreaCard(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsItemNextAreaCard>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper exposing two natively computed values, an int appellationID and a string unitID.
	/// </summary>
	public class PropsItemFindAppellation : PropsDataBase
	{
		/// <summary>
		/// Filled with method pointers by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_appellationID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unitID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int appellationID
		{
			[CachedScanResults(RefRangeStart = 2423262, RefRangeEnd = 2423265, XrefRangeStart = 2423253, XrefRangeEnd = 2423262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemFindAppellation.NativeMethodInfoPtr_get_appellationID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The boxed int result is unboxed and read directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string unitID
		{
			[CachedScanResults(RefRangeStart = 2423268, RefRangeEnd = 2423271, XrefRangeStart = 2423265, XrefRangeEnd = 2423268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemFindAppellation.NativeMethodInfoPtr_get_unitID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native string result becomes a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(20990)]
		public unsafe PropsItemFindAppellation()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsItemFindAppellation>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemFindAppellation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static PropsItemFindAppellation()
		{
			// Class pointer set first, then the class is initialised, then all four method
			// pointers are looked up against it.
			Il2CppClassPointerStore<PropsItemFindAppellation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsItemFindAppellation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsItemFindAppellation>.NativeClassPtr);
			DataProps.PropsItemFindAppellation.NativeMethodInfoPtr_get_appellationID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsItemFindAppellation>.NativeClassPtr, 100707847);
			DataProps.PropsItemFindAppellation.NativeMethodInfoPtr_get_unitID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsItemFindAppellation>.NativeClassPtr, 100707848);
			// Resolves the method pointer for the two-argument native SetData.
			DataProps.PropsItemFindAppellation.NativeMethodInfoPtr_SetData_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsItemFindAppellation>.NativeClassPtr, 100707849);
			DataProps.PropsItemFindAppellation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsItemFindAppellation>.NativeClassPtr, 100707850);
		}

		public PropsItemFindAppellation(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsItemFindAppellation>.NativeClassPtr));
	}

	public partial class PropsItemTerrain : PropsDataBase
	{
		/// <summary>
		/// Method pointers for this class, used by the two getters below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enemySchoolID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string schoolID
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2423293, XrefRangeEnd = 2423296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* args = null;
				// Invokes the native schoolID getter with no arguments and this object as target.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemTerrain.NativeMethodInfoPtr_get_schoolID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Native string result converted to a managed string after the exception check.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Read-only string obtained from its own native getter, separate from schoolID.
		/// </summary>
		public unsafe string enemySchoolID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2423296, XrefRangeEnd = 2423297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* args = null;
				// Same no-argument invoke as schoolID, with its own method pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.PropsItemTerrain.NativeMethodInfoPtr_get_enemySchoolID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}
}
