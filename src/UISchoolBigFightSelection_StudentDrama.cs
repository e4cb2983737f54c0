/*
 * Gives managed code access to the native StudentDrama type and a nested type, both held by native
 * runtime objects. The static constructors look up the native classes and cache field and method
 * handles. The properties then use those handles to read and write fields at offsets added to the
 * object's native address. The constructors and methods pack their arguments into pointer arrays
 * and pass them to il2cpp_runtime_invoke. Native exceptions are raised again as managed ones.
 * Every wrapper returned for a stored reference is a new object, and a zero pointer comes back as
 * null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase
{
	public sealed partial class StudentDrama : Il2CppSystem.Object
	{
		[ObfuscatedName("UISchoolBigFightSelection/StudentDrama/<>c__DisplayClass4_0")]
		public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Static handles are written only by the static constructor and read by every accessor
			/// and invoke below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_template;

			private static readonly nint NativeFieldInfoPtr_callback;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

			/// <summary>
			/// Reading gives a new GameObject wrapper around the stored native pointer. Writing
			/// goes through the garbage collector's write barrier so the reference is tracked.
			/// </summary>
			public unsafe UnityEngine.GameObject template
			{
				get
				{
					IntPtr intPtr = *(nint*)((nint)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0.NativeFieldInfoPtr_template));
					return intPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0.NativeFieldInfoPtr_template), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Invokes the native parameterless method on this object. Any native exception comes
			/// back through exc and is raised again.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2792909, XrefRangeEnd = 2792912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Internal_Void_PDM_0()
			{
				// The converted pointer is not used here. The call is repeated as the invoke
				// target below.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates the native object, wraps it, and then invokes the native constructor. A
			/// wrapper built only through the pointer constructor would skip that last step.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass4_0()
				: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0>.NativeClassPtr));

			public __c__DisplayClass4_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The outer StudentDrama class pointer is needed to find this nested class, so
			/// StudentDrama's own static constructor has to be able to run first.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType((IntPtr)UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama>.NativeClassPtr, "<>c__DisplayClass4_0");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0>.NativeClassPtr);
				UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0.NativeFieldInfoPtr_template = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0>.NativeClassPtr, "template");
				UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0.NativeFieldInfoPtr_callback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0>.NativeClassPtr, "callback");
				UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0>.NativeClassPtr, 100721350);
				UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama.__c__DisplayClass4_0>.NativeClassPtr, 100721351);
			}
		}

		/// <summary>
		/// The cached handles for StudentDrama's fields and methods are zero until the static
		/// constructor below fills them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_blackList;

		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeFieldInfoPtr_prefab;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UISchoolBigFightSelection_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_Show_Internal_Void_WorldUnitBase_String_Vector3_Single_Action_0;

		private static readonly nint NativeMethodInfoPtr_CreateNewTemplate_Private_GameObject_0;

		/// <summary>
		/// The list is the runtime's own generic list, not a System one, so changes made through
		/// the wrapper act on the native list that the object holds.
		/// </summary>
		public unsafe List<string> blackList
		{
			get
			{
				IntPtr intPtr = *(nint*)((nint)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.StudentDrama.NativeFieldInfoPtr_blackList));
				return (intPtr == IntPtr.Zero) ? null : new List<string>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.StudentDrama.NativeFieldInfoPtr_blackList), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A reference to the owning selection UI object, read and written at its native field
		/// offset. A zero field reads as null.
		/// </summary>
		public unsafe UISchoolBigFightSelection owner
		{
			get
			{
				IntPtr intPtr = *(nint*)((nint)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.StudentDrama.NativeFieldInfoPtr_owner));
				return (intPtr == IntPtr.Zero) ? null : new UISchoolBigFightSelection(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.StudentDrama.NativeFieldInfoPtr_owner), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A GameObject reference, stored with the write barrier so the runtime's garbage collector
		/// tracks it.
		/// </summary>
		public unsafe GameObject prefab
		{
			get
			{
				IntPtr intPtr = *(nint*)((nint)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.StudentDrama.NativeFieldInfoPtr_prefab));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.StudentDrama.NativeFieldInfoPtr_prefab), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native two-argument constructor with owner
		/// and template.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2792922, RefRangeEnd = 2792923, XrefRangeStart = 2792912, XrefRangeEnd = 2792922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StudentDrama(UISchoolBigFightSelection owner, GameObject template)
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The argument array has one pointer slot per parameter, in the native parameter
			// order. For example, on a 64-bit process owner goes at offset 0 and template at
			// offset 8, the size of one pointer. Swapping the slots would pass the wrong types to
			// the native code.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
			*(nint*)((nint)ptr + checked((nint)1 * (nint)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)template);
			// The native constructor runs on the newly allocated object. Any exception it raises
			// is stored in exc and thrown by the next line.
			IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.StudentDrama.NativeMethodInfoPtr__ctor_Public_Void_UISchoolBigFightSelection_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with no arguments and wraps the object pointer it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2792998, XrefRangeEnd = 2793007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject CreateNewTemplate()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.StudentDrama.NativeMethodInfoPtr_CreateNewTemplate_Private_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return value gives null. Any other value is wrapped in a new GameObject, even
			// if it points at an object that was seen before.
			return (num == IntPtr.Zero) ? null : new GameObject(num);
		}

		/// <summary>
		/// Wraps an existing native StudentDrama without running its native constructor.
		/// </summary>
		public StudentDrama(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer. It depends on the static
		/// constructor having resolved that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama>.NativeClassPtr));

		/// <summary>
		/// Lookups depend on each other, so the order cannot change. The class pointer comes from
		/// the outer UISchoolBigFightSelection class, the class is initialised, and only then are
		/// field names and method tokens looked up against it.
		/// </summary>
		static StudentDrama()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType((IntPtr)UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "StudentDrama");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama>.NativeClassPtr);
			UISchoolBigFightSelection.StudentDrama.NativeFieldInfoPtr_blackList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama>.NativeClassPtr, "blackList");
			UISchoolBigFightSelection.StudentDrama.NativeFieldInfoPtr_owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama>.NativeClassPtr, "owner");
			UISchoolBigFightSelection.StudentDrama.NativeFieldInfoPtr_prefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama>.NativeClassPtr, "prefab");
			// Method handles come from metadata tokens. The constructor, Show and
			// CreateNewTemplate each map to one token here, and each invoke above uses the handle
			// stored on this line or the two below.
			UISchoolBigFightSelection.StudentDrama.NativeMethodInfoPtr__ctor_Public_Void_UISchoolBigFightSelection_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama>.NativeClassPtr, 100715286);
			UISchoolBigFightSelection.StudentDrama.NativeMethodInfoPtr_Show_Internal_Void_WorldUnitBase_String_Vector3_Single_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama>.NativeClassPtr, 100715287);
			UISchoolBigFightSelection.StudentDrama.NativeMethodInfoPtr_CreateNewTemplate_Private_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.StudentDrama>.NativeClassPtr, 100715288);
		}
	}
}
