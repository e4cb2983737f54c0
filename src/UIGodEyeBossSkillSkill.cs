/*
 * Lets managed code drive a native IL2CPP object of class UIGodEyeBossSkillSkill and the native
 * nested types declared inside it. Each static constructor first resolves its native class pointer
 * and then its method and field handles. Each wrapper method passes the object's native pointer
 * and a stack array of arguments to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. The nested types add properties that read and write native fields at the offsets
 * the runtime reports. Every wrapper holds only a native pointer, so two wrappers built from the
 * same pointer refer to one native object.
 */
using System;
using UnhollowerBaseLib;

public class UIGodEyeBossSkillSkill : UIGodEyeBossSkillBase.Skill
{
	/// <summary>
	/// Handle of the native Init method. Init does not invoke it directly; it serves as the key for
	/// a virtual lookup on the object's actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Init with one Transform argument. The first Il2CppObjectBaseToPtrNotNull
	/// call discards its result and only checks this wrapper's pointer. The argument slot uses
	/// Il2CppObjectBaseToPtr, so a null transform is passed as a zero pointer rather than being
	/// rejected here. il2cpp_object_get_virtual_method picks the implementation for this object's
	/// real class, so an override in a native subclass runs instead of the base body. ptr receives
	/// a native exception pointer and stays zero on success.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588345, XrefRangeEnd = 2588366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Init(UnityEngine.Transform transform)
	{
		// Result discarded; this call only checks the wrapper before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		nint* ptr2 = stackalloc nint[(int)1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The virtual method is resolved on every call, not cached, because the result depends on
		// each instance's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeBossSkillSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Throws a managed exception when the native call reported one in ptr, so callers never
		// proceed after a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native UpdateUI with no arguments, so the argument pointer is null. Unlike Init,
	/// it invokes the stored handle directly with no virtual lookup, so a native override in a
	/// subclass is not selected by this path.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2588480, RefRangeEnd = 2588485, XrefRangeStart = 2588366, XrefRangeEnd = 2588480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		nint* ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillSkill.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a new native object and binds this wrapper to it through the IntPtr constructor,
	/// then runs the native parameterless constructor on it. Allocation has to come first because
	/// the native constructor needs an existing object to run on.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
	public unsafe UIGodEyeBossSkillSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillSkill>.NativeClassPtr))
	{
		nint ptr = 0;
		nint* ptr2 = null;
		// Runs the native constructor body after the wrapper is bound, so this already refers to
		// the new native object.
		IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Resolves the native class by assembly name, the empty namespace and the class name.
	/// il2cpp_runtime_class_init runs the native static initialisation before any method handle is
	/// fetched. The three methods are then found by the metadata tokens given.
	/// </summary>
	static UIGodEyeBossSkillSkill()
	{
		Il2CppClassPointerStore<UIGodEyeBossSkillSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeBossSkillSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillSkill>.NativeClassPtr);
		UIGodEyeBossSkillSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill>.NativeClassPtr, 100686433);
		UIGodEyeBossSkillSkill.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill>.NativeClassPtr, 100686434);
		UIGodEyeBossSkillSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill>.NativeClassPtr, 100686435);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// below use this constructor for every non-zero pointer they read.
	/// </summary>
	public UIGodEyeBossSkillSkill(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the stored native class pointer; the attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillSkill>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Mirrors a native nested type with three reference fields: an outer UIGodEyeBossSkillSkill, a
	/// ToggleGroup and a list of ints. Its properties compute the field address as the native
	/// object pointer plus the offset the runtime reports.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIGodEyeBossSkillSkill/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Getter reads the pointer stored at the field's offset and returns null for zero,
		/// otherwise a new wrapper. Each read builds a fresh wrapper, so two reads are not
		/// reference-equal in managed code even when they point to the same native object.
		/// </summary>
		unsafe public UIGodEyeBossSkillSkill __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				UIGodEyeBossSkillSkill result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UIGodEyeBossSkillSkill(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
				// native garbage collector is informed that this object now references the new
				// value. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same offset read and write-barrier write as __4__this, here for a ToggleGroup reference.
		/// </summary>
		unsafe public UnityEngine.UI.ToggleGroup tglGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeFieldInfoPtr_tglGroup));
				nint intPtr2 = *(nint*)intPtr;
				UnityEngine.UI.ToggleGroup result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.ToggleGroup(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeFieldInfoPtr_tglGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pattern again for a native List&lt;int&gt;; the wrapper shares the native list, so
		/// changes made through it are seen by native code.
		/// </summary>
		unsafe public Il2CppSystem.Collections.Generic.List<int> skills
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeFieldInfoPtr_skills));
				nint intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeFieldInfoPtr_skills)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Field handles, resolved by native field name in the static constructor and turned into
		/// byte offsets on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_tglGroup;
		private static readonly IntPtr NativeFieldInfoPtr_skills;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_GameObject_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_GameObject_Int32_0;
		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same order as
		/// the outer class constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_0>.NativeClassPtr))
		{
			nint ptr = 0;
			nint* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Finds the nested native type through the outer class pointer and its native nested name,
		/// then initialises it before fetching handles.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGodEyeBossSkillSkill>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_0>.NativeClassPtr);
			// The native field name contains characters a C# identifier cannot, so the managed
			// property name differs from the lookup string.
			UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeFieldInfoPtr_tglGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_0>.NativeClassPtr, "tglGroup");
			UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_0>.NativeClassPtr, "skills");
			UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_0>.NativeClassPtr, 100710708);
			UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_0>.NativeClassPtr, 100710709);
			UIGodEyeBossSkillSkill.__c__DisplayClass1_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_0>.NativeClassPtr, 100710710);
		}

		/// <summary>
		/// Binds to an existing native instance; used by field_Public___c__DisplayClass1_0_0 in the
		/// other nested type.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Mirrors a second native nested type with an item wrapper, a configuration entry, an int id
	/// and a link to an instance of the first nested type.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIGodEyeBossSkillSkill/<>c__DisplayClass1_1")]
	public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset read with a null check, and a write-barrier write, as in the first nested type.
		/// </summary>
		unsafe public UIGodEyeBossSkillSkillItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_item));
				nint intPtr2 = *(nint*)intPtr;
				UIGodEyeBossSkillSkillItem result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UIGodEyeBossSkillSkillItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference-field pattern for a ConfGodEyeSkillsItem.
		/// </summary>
		unsafe public ConfGodEyeSkillsItem skillItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_skillItem));
				nint intPtr2 = *(nint*)intPtr;
				ConfGodEyeSkillsItem result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new ConfGodEyeSkillsItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_skillItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The int is stored inline in the native object, so it is read and written directly at its
		/// offset. No write barrier is used because no object reference is stored.
		/// </summary>
		unsafe public int skillID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_skillID));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_skillID)) = value;
			}
		}
		/// <summary>
		/// Reads and writes the native field named "CS$&lt;&gt;8__locals1", which holds a pointer
		/// to an instance of __c__DisplayClass1_0. The getter wraps it in a new
		/// __c__DisplayClass1_0 wrapper, or returns null for zero.
		/// </summary>
		unsafe public UIGodEyeBossSkillSkill.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
				nint intPtr2 = *(nint*)intPtr;
				UIGodEyeBossSkillSkill.__c__DisplayClass1_0 result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UIGodEyeBossSkillSkill.__c__DisplayClass1_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_item;
		private static readonly IntPtr NativeFieldInfoPtr_skillItem;
		private static readonly IntPtr NativeFieldInfoPtr_skillID;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;
		/// <summary>
		/// Allocates and constructs a native instance, as in the other constructors.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_1>.NativeClassPtr))
		{
			nint ptr = 0;
			nint* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the parameterless native method by its stored handle, passing a null argument
		/// array; it returns nothing, and a native exception is rethrown.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588337, XrefRangeEnd = 2588342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void _UpdateUI_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static __c__DisplayClass1_1()
		{
			Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGodEyeBossSkillSkill>.NativeClassPtr, "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_1>.NativeClassPtr);
			UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_1>.NativeClassPtr, "item");
			UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_skillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_1>.NativeClassPtr, "skillItem");
			UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_1>.NativeClassPtr, "skillID");
			// Maps the managed property to the native field name, which is not a valid C#
			// identifier.
			UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_1>.NativeClassPtr, "CS$<>8__locals1");
			UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_1>.NativeClassPtr, 100710711);
			UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_1>.NativeClassPtr, 100710712);
			UIGodEyeBossSkillSkill.__c__DisplayClass1_1.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_1>.NativeClassPtr, 100710713);
		}

		/// <summary>
		/// Binds to an existing native instance without running a native constructor.
		/// </summary>
		public __c__DisplayClass1_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c__DisplayClass1_1>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Mirrors a native nested type whose state lives in static fields: one holding an instance of
	/// the type itself, a Predicate&lt;int&gt; and two ReturnAction&lt;int, string&gt; delegates.
	/// </summary>
	[Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIGodEyeBossSkillSkill/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static fields have no instance address, so the getter copies the value out through
		/// il2cpp_field_static_get_value into a local, then wraps it or returns null for zero.
		/// </summary>
		unsafe public static UIGodEyeBossSkillSkill.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9, (void*)(&value));
				nint intPtr = value;
				UIGodEyeBossSkillSkill.__c result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new UIGodEyeBossSkillSkill.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
		/// <summary>
		/// Same static read and wrap pattern for a native Predicate&lt;int&gt;.
		/// </summary>
		unsafe public static Il2CppSystem.Predicate<int> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9__1_0, (void*)(&value));
				nint intPtr = value;
				Il2CppSystem.Predicate<int> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9__1_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
		/// <summary>
		/// Same static pattern for a ReturnAction&lt;int, string&gt;; each read builds a new
		/// wrapper around the stored delegate.
		/// </summary>
		unsafe public static ReturnAction<int, string> __9__1_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9__1_5, (void*)(&value));
				nint intPtr = value;
				ReturnAction<int, string> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9__1_5, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
		/// <summary>
		/// Identical to __9__1_5 but bound to a separate native static field.
		/// </summary>
		unsafe public static ReturnAction<int, string> __9__1_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9__1_6, (void*)(&value));
				nint intPtr = value;
				ReturnAction<int, string> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9__1_6, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_6;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_0_Internal_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_5_Internal_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_6_Internal_Int32_String_0;
		/// <summary>
		/// Allocates a native instance and runs its constructor, in the same order as the other
		/// constructors.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr))
		{
			nint ptr = 0;
			nint* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillSkill.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Converts the managed string to a native string for the single argument slot, then
		/// invokes the native method. The call returns a boxed int, so the result is unboxed and
		/// read as an int. That read happens only after the exception check, so a failed call
		/// throws instead of reading a result.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(25)]
		unsafe public int _UpdateUI_b__1_5(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[(int)1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillSkill.__c.NativeMethodInfoPtr__UpdateUI_b__1_5_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same string-in, boxed-int-out marshalling as _UpdateUI_b__1_5, invoked through its own
		/// method handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(25)]
		unsafe public int _UpdateUI_b__1_6(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[(int)1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBossSkillSkill.__c.NativeMethodInfoPtr__UpdateUI_b__1_6_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, initialises it, and then
		/// fetches four static field handles by name and four method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGodEyeBossSkillSkill>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr);
			UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr, "<>9");
			UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr, "<>9__1_0");
			UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9__1_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr, "<>9__1_5");
			UIGodEyeBossSkillSkill.__c.NativeFieldInfoPtr___9__1_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr, "<>9__1_6");
			UIGodEyeBossSkillSkill.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr, 100710715);
			UIGodEyeBossSkillSkill.__c.NativeMethodInfoPtr__UpdateUI_b__1_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr, 100710716);
			UIGodEyeBossSkillSkill.__c.NativeMethodInfoPtr__UpdateUI_b__1_5_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr, 100710717);
			UIGodEyeBossSkillSkill.__c.NativeMethodInfoPtr__UpdateUI_b__1_6_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr, 100710718);
		}

		/// <summary>
		/// Wraps an existing native pointer; the __9 getter builds its result with this
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type for this nested class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillSkill.__c>.NativeClassPtr));
			}
		}
	}
}
