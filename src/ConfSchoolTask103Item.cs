/*
 * Wraps a native ConfSchoolTask103Item object. The static constructor looks up the native class,
 * the three int fields weight, basRequire and sourceItem by name, and the methods. The properties
 * then read and write those ints directly in the object's memory at each field's runtime offset.
 * The constructor and Clone forward to native methods through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

	public class ConfSchoolTask103Item : ConfBaseItem
	{
		/// <summary>
		/// Field handles; each property asks the runtime for the field's offset through these on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_weight;
		private static readonly IntPtr NativeFieldInfoPtr_basRequire;
		private static readonly IntPtr NativeFieldInfoPtr_sourceItem;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask103Item_0;

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(379)]
		public unsafe ConfSchoolTask103Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask103Item>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask103Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267408, XrefRangeEnd = 2267415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfSchoolTask103Item Clone()
		{
			// Stays zero unless the native Clone throws, in which case the next line raises it.
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask103Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask103Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; any other pointer is wrapped in a new
			// ConfSchoolTask103Item through the pointer constructor.
			return (value == IntPtr.Zero) ? null : new ConfSchoolTask103Item(value);
		}

		static ConfSchoolTask103Item()
		{
			// Resolves the native class by assembly, an empty namespace and the class name; the
			// field and method lookups below all depend on it.
			Il2CppClassPointerStore<ConfSchoolTask103Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask103Item");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask103Item>.NativeClassPtr);
			// Fields are looked up by name, while methods are looked up by metadata token below.
			ConfSchoolTask103Item.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask103Item>.NativeClassPtr, "weight");
			ConfSchoolTask103Item.NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask103Item>.NativeClassPtr, "basRequire");
			ConfSchoolTask103Item.NativeFieldInfoPtr_sourceItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask103Item>.NativeClassPtr, "sourceItem");
			ConfSchoolTask103Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask103Item>.NativeClassPtr, 100680018);
			ConfSchoolTask103Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask103Item>.NativeClassPtr, 100680019);
			ConfSchoolTask103Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask103Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask103Item>.NativeClassPtr, 100680020);
		}

		/// <summary>
		/// Wraps an existing native pointer without running a native constructor; Clone and the
		/// parameterless constructor both rely on it.
		/// </summary>
		public ConfSchoolTask103Item(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of\u003CT\u003E() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask103Item>.NativeClassPtr));
			}
		}

		public unsafe int weight
		{
			get
			{
				// Reads four bytes at object start plus field offset. For example, with the object
				// at base B and an offset of 16, the int is read from B + 16.
				return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask103Item.NativeFieldInfoPtr_weight));
			}
			// The int is written directly with no write barrier, because no object reference is
			// stored.
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask103Item.NativeFieldInfoPtr_weight)) = value;
			}
		}

		public unsafe int basRequire
		{
			get
			{
				return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask103Item.NativeFieldInfoPtr_basRequire));
			}
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask103Item.NativeFieldInfoPtr_basRequire)) = value;
			}
		}

		public unsafe int sourceItem
		{
			get
			{
				return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask103Item.NativeFieldInfoPtr_sourceItem));
			}
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask103Item.NativeFieldInfoPtr_sourceItem)) = value;
			}
		}
	}
