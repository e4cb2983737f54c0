/*
 * Wraps the native ConfWorldBlockMineBook class so managed code can create instances and run its
 * OnInit through the IL2CPP runtime. The static constructor resolves the native class and handles
 * for OnInit, RandomMine, RandomDefaultMine, GetWeight and the constructor once. Each wrapper
 * hands the relevant handle to il2cpp_runtime_invoke and rethrows native exceptions. Two nested
 * types wrap native helper objects that each hold a reference to a ConfWorldBlockMineBook and an
 * area integer. Each also has a method mapping a ConfWorldBlockMineBookItem to an int, and their
 * properties read and write those native fields at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfWorldBlockMineBook : ConfWorldBlockMineBookBase
{
	/// <summary>
	/// Handle set in the static constructor; OnInit resolves it per call against the object's real
	/// native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for this
	/// object's native class, so a native subclass override is honoured; with no parameters the
	/// argument array is null.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Any exception thrown inside the native OnInit surfaces here as a managed exception after
		// the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle resolved by token in the static constructor, as are the two handles that follow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomMine_Public_ConfWorldBlockMineBookItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomDefaultMine_Public_ConfWorldBlockMineBookItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeight_Public_Int32_ConfWorldBlockMineBookItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr));

	/// <summary>
	/// Same allocate, wrap, then construct sequence as the other wrapped classes: il2cpp_object_new
	/// only allocates, and the invoke below runs the native constructor body.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfWorldBlockMineBook()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr))
	{
		// A failure inside the native constructor is raised here as a managed exception, after the
		// object has already been allocated and wrapped.
		IntPtr exception = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The namespace argument is empty, so the class is looked up in the global namespace of
	/// Assembly-CSharp.dll; it is then initialised before the five token lookups that read its
	/// pointer.
	/// </summary>
	static ConfWorldBlockMineBook()
	{
		Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockMineBook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr, 100682667);
		NativeMethodInfoPtr_RandomMine_Public_ConfWorldBlockMineBookItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr, 100682668);
		NativeMethodInfoPtr_RandomDefaultMine_Public_ConfWorldBlockMineBookItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr, 100682669);
		NativeMethodInfoPtr_GetWeight_Public_Int32_ConfWorldBlockMineBookItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr, 100682670);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr, 100682671);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; the __4__this getters in the nested
	/// types use it to return a managed view of the stored reference.
	/// </summary>
	public ConfWorldBlockMineBook(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native helper object whose method maps a ConfWorldBlockMineBookItem to an int, with an area
	/// integer and a ConfWorldBlockMineBook reference stored in its fields.
	/// </summary>
	[ObfuscatedName("ConfWorldBlockMineBook/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for the native field named &lt;&gt;4__this, which holds a
		/// ConfWorldBlockMineBook reference; fields are found by name, not by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_area;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomMine_b__0_Internal_Int32_ConfWorldBlockMineBookItem_0;

		/// <summary>
		/// Allocates the helper natively, wraps it, then runs its native constructor, mirroring the
		/// outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2419800, XrefRangeEnd = 2419802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _RandomMine_b__0(ConfWorldBlockMineBookItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Argument array of length one holding v's native pointer, since il2cpp_runtime_invoke
			// expects one pointer per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomMine_b__0_Internal_Int32_ConfWorldBlockMineBookItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result arrives boxed; il2cpp_object_unbox gives the address of the box's
			// data, read here as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass1_0()
		{
			// Resolved as a nested type of ConfWorldBlockMineBook, so it relies on the outer class
			// pointer being set; fields are then found by name and methods by token.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "area");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707696);
			NativeMethodInfoPtr__RandomMine_b__0_Internal_Int32_ConfWorldBlockMineBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707697);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

		/// <summary>
		/// Reference-typed field, so reads wrap the raw pointer and writes go through a GC write
		/// barrier, unlike the plain int area.
		/// </summary>
		public unsafe ConfWorldBlockMineBook __4__this
		{
			get
			{
				IntPtr value = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field is null, returned as null instead of a
				// wrapper around address zero.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? new ConfWorldBlockMineBook(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; a plain memory write could leave it unaware of the
				// object now referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int area
		{
			get
			{
				// The offset comes from the runtime on every access and is added to this object's
				// native address; the int is read and written in place.
				IntPtr value = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
			}
		}
	}

	/// <summary>
	/// Same layout as the first helper, with a back-reference and an area integer, but its method
	/// handle is _RandomDefaultMine_b__0 under its own tokens.
	/// </summary>
	[ObfuscatedName("ConfWorldBlockMineBook/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_area;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomDefaultMine_b__0_Internal_Int32_ConfWorldBlockMineBookItem_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes v as the single argument and unboxes the native int result; a native exception is
		/// rethrown before the unbox, so obj is read only after a successful call.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RandomDefaultMine_b__0(ConfWorldBlockMineBookItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomDefaultMine_b__0_Internal_Int32_ConfWorldBlockMineBookItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass2_0()
		{
			// Each helper type resolves its own nested class by name and its own tokens, so the
			// two share no handles despite identical field names.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "area");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100707698);
			NativeMethodInfoPtr__RandomDefaultMine_b__0_Internal_Int32_ConfWorldBlockMineBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100707699);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

		public unsafe ConfWorldBlockMineBook __4__this
		{
			get
			{
				IntPtr value = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Each read builds a new wrapper, so two reads of the same native reference give
				// distinct managed objects.
				return (intPtr != IntPtr.Zero) ? new ConfWorldBlockMineBook(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered store as the first helper, so the collector sees the new
				// ConfWorldBlockMineBook reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int area
		{
			get
			{
				// Read and written in place at the runtime-reported offset, as in the first
				// helper.
				IntPtr value = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
			}
		}
	}
}
