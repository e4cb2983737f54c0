/*
 * Wraps a native runtime object and three nested native classes, so managed code can read and
 * write their fields and call their methods. Each static constructor fills the static handles: the
 * class pointer, field handles by name and method handles by token. Every other member depends on
 * those handles, and C# runs the static constructor before first use. Property getters add a field
 * offset to the object's base address and wrap whatever pointer is stored there. Setters store
 * through a GC write barrier. Methods forward to native code with `il2cpp_runtime_invoke`, and any
 * native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds only a pointer to a native instance, which the base class keeps. No state lives on the
/// managed side, so two wrappers over the same pointer see the same data.
/// </summary>
public class UISchoolWarInfoInfo : UISchoolWarInfoBase.Info
{
	/// <summary>
	/// Wraps a native object with two string fields, a timer coroutine and a canvas group. It
	/// derives from the base class's `KillItem` wrapper.
	/// </summary>
	public class KillItem : UISchoolWarInfoBase.KillItem
	{
		/// <summary>
		/// Filled once by the static constructor. Each property access passes it to
		/// `il2cpp_field_get_offset` to find where the field sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_red;

		private static readonly IntPtr NativeFieldInfoPtr_green;

		private static readonly IntPtr NativeFieldInfoPtr_corAutoDestroy;

		private static readonly IntPtr NativeFieldInfoPtr_cgGo;

		/// <summary>
		/// Handle for the declared `Init` slot. `Init` does not invoke it directly but uses it to
		/// find the override for the object's actual runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dstroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// These two handles are each used by one of the two parameterless wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__5_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__5_1_Private_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime `Type` object. The attribute names
				// the replacement to use instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KillItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, so editing the returned
		/// value never changes the object. Each write converts the value into a new native string
		/// before storing it.
		/// </summary>
		public unsafe string red
		{
			get
			{
				// Object base address plus the field's byte offset gives the address of the slot.
				// The slot holds a pointer to the native string, not the characters.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer store, so
				// the runtime's garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works the same way as `red`, using the `green` field's offset.
		/// </summary>
		public unsafe string green
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero slot reads as null. Otherwise each read builds a fresh wrapper, so two reads of
		/// the same native coroutine are not reference-equal; compare the underlying pointers
		/// instead.
		/// </summary>
		public unsafe TimerCoroutine corAutoDestroy
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corAutoDestroy));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TimerCoroutine result;
				// A zero pointer is mapped to null here so that no wrapper is built around an
				// empty slot.
				if (intPtr2 == IntPtr.Zero)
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
				// Stores the native pointer of `value` through the write barrier. The managed
				// wrapper itself is not kept.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corAutoDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as `corAutoDestroy`, wrapping the slot as a `CanvasGroup`.
		/// </summary>
		public unsafe CanvasGroup cgGo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgGo));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CanvasGroup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanvasGroup(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native `Init` through virtual dispatch on the object's real class, passing the
		/// transform's native pointer as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842149, XrefRangeEnd = 2842177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native call takes an array of argument pointers. A one-slot stack buffer holds
			// the transform's pointer and lives only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(transform) };
			// `il2cpp_object_get_virtual_method` resolves the handle against this object's runtime
			// class. A native subclass override therefore runs instead of the declared method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
			// The native call writes an exception object into `zero` when it throws. A non-zero
			// value is wrapped and thrown, so native failures surface as `Il2CppException` here.
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
		}

		/// <summary>
		/// Calls the native method directly by handle, with no virtual lookup. It takes no
		/// arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842368, XrefRangeEnd = 2842383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dstroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// The return pointer is ignored because the native method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dstroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. Skipping the invoke would leave every field at
		/// its zeroed allocation state, so the object getters would return null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2842390, RefRangeEnd = 2842391, XrefRangeStart = 2842383, XrefRangeEnd = 2842390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KillItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillItem>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
		}

		/// <summary>
		/// Runs the native helper method on this object. The exception check works the same way as
		/// in `Init`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842391, XrefRangeEnd = 2842404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitData_b__5_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
		}

		/// <summary>
		/// Works the same way as `_InitData_b__5_0`, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitData_b__5_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be set first, because class init and every
		/// field and method lookup below take it as input. `il2cpp_runtime_class_init` then runs
		/// the native static setup before any handle is used.
		/// </summary>
		static KillItem()
		{
			// Found as a nested type of the outer class, so this depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<KillItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, "KillItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillItem>.NativeClassPtr);
			// Fields are looked up by name, so each string must match the native field name
			// exactly.
			NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillItem>.NativeClassPtr, "red");
			NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillItem>.NativeClassPtr, "green");
			NativeFieldInfoPtr_corAutoDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillItem>.NativeClassPtr, "corAutoDestroy");
			NativeFieldInfoPtr_cgGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillItem>.NativeClassPtr, "cgGo");
			// Methods are looked up by metadata token within this class rather than by name.
			NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillItem>.NativeClassPtr, 100716407);
			NativeMethodInfoPtr_InitData_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillItem>.NativeClassPtr, 100716408);
			NativeMethodInfoPtr_Dstroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillItem>.NativeClassPtr, 100716409);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillItem>.NativeClassPtr, 100716410);
			NativeMethodInfoPtr__InitData_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillItem>.NativeClassPtr, 100716411);
			NativeMethodInfoPtr__InitData_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillItem>.NativeClassPtr, 100716412);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// this to hand back fields.
		/// </summary>
		public KillItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object holding a transform and four `Text` components, which are reached
	/// through the properties below.
	/// </summary>
	public class RankItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled by the static constructor and combined with the field offset on every `tr`
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tr;

		private static readonly IntPtr NativeFieldInfoPtr_textNum;

		private static readonly IntPtr NativeFieldInfoPtr_textName;

		private static readonly IntPtr NativeFieldInfoPtr_textKill;

		private static readonly IntPtr NativeFieldInfoPtr_textWarNum;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_SpecialBattle65UnitHuman_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RankItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the transform pointer from its slot and returns null when it is zero; otherwise it
		/// returns a new wrapper each time. The setter stores through the write barrier.
		/// </summary>
		public unsafe Transform tr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the three `Text` properties after it share one pattern: read the slot at the
		/// field's offset and map zero to null. Writes go through the GC write barrier.
		/// </summary>
		public unsafe Text textNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNum));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as `textNum`, using the `textName` field.
		/// </summary>
		public unsafe Text textName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as `textNum`, using the `textKill` field.
		/// </summary>
		public unsafe Text textKill
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textKill));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textKill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as `textNum`, using the `textWarNum` field.
		/// </summary>
		public unsafe Text textWarNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textWarNum));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textWarNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object, then runs its native one-argument constructor with the
		/// transform's pointer in a one-slot stack buffer. A native exception becomes
		/// `Il2CppException`.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842432, RefRangeEnd = 2842434, XrefRangeStart = 2842404, XrefRangeEnd = 2842432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RankItem(Transform tr)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankItem>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(tr) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
		}

		/// <summary>
		/// Sets the class pointer from the outer class's nested type first, runs class init, and
		/// then resolves five field handles by name and the method handles by token.
		/// </summary>
		static RankItem()
		{
			Il2CppClassPointerStore<RankItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, "RankItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankItem>.NativeClassPtr);
			NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankItem>.NativeClassPtr, "tr");
			NativeFieldInfoPtr_textNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankItem>.NativeClassPtr, "textNum");
			NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankItem>.NativeClassPtr, "textName");
			NativeFieldInfoPtr_textKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankItem>.NativeClassPtr, "textKill");
			NativeFieldInfoPtr_textWarNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankItem>.NativeClassPtr, "textWarNum");
			NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankItem>.NativeClassPtr, 100716413);
			NativeMethodInfoPtr_UpdateUI_Public_Void_SpecialBattle65UnitHuman_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankItem>.NativeClassPtr, 100716414);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it. `playerItem` and the list
		/// elements of `rankItems` reach rows through this constructor.
		/// </summary>
		public RankItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object holding a canvas group and an `Action` slot. The attribute records the
	/// runtime name, which contains characters a C# identifier cannot.
	/// </summary>
	[ObfuscatedName("UISchoolWarInfoInfo/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the `cg` field, set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cg;

		/// <summary>
		/// Handle for the field whose runtime name is `&lt;&gt;9__1`. The managed property drops
		/// the angle brackets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowBossDizzTip_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowBossDizzTip_b__1_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the canvas group reference. A zero slot reads as null.
		/// </summary>
		public unsafe CanvasGroup cg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CanvasGroup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanvasGroup(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored `Action` as a new wrapper, or null when the slot is zero. Writes store
		/// the delegate's native pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor. A native exception is
		/// rethrown as `Il2CppException`.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
		}

		/// <summary>
		/// Runs the native helper method against this object's fields, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842440, XrefRangeEnd = 2842452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowBossDizzTip_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowBossDizzTip_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
		}

		/// <summary>
		/// Works the same way as `_ShowBossDizzTip_b__0`, using the second helper's handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842452, XrefRangeEnd = 2842453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowBossDizzTip_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowBossDizzTip_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
		}

		static __c__DisplayClass8_0()
		{
			// The lookup string is the runtime name, not the managed class name. Changing it to
			// match the C# identifier would fail to find the type.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "cg");
			// This field is also found by its runtime name, `<>9__1`.
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100716415);
			NativeMethodInfoPtr__ShowBossDizzTip_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100716416);
			NativeMethodInfoPtr__ShowBossDizzTip_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100716417);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native list of rows, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rankItems;

	private static readonly IntPtr NativeFieldInfoPtr_playerItem;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddKillItem_Public_Void_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBossDizzTip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer as a new list wrapper on each read; a zero slot
	/// gives null. Elements read from it come back as `RankItem` wrappers over native rows.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RankItem> rankItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankItems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<RankItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<RankItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single `RankItem` slot, stored apart from `rankItems`. It reads as null while unset.
	/// </summary>
	public unsafe RankItem playerItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RankItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RankItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the timer coroutine reference. Each read wraps it anew, and a zero slot reads as null.
	/// </summary>
	public unsafe TimerCoroutine corUpdate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatches virtually, so the override for this object's runtime class runs with the
	/// transform pointer as its one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842453, XrefRangeEnd = 2842511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-element stack buffer carries the transform's native pointer as the call's argument
		// array.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(transform) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
	}

	/// <summary>
	/// Direct, non-virtual native call with no arguments. A native exception is rethrown as
	/// `Il2CppException`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842511, XrefRangeEnd = 2842517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
	}

	/// <summary>
	/// Calls the native method on this object with a null argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2842559, RefRangeEnd = 2842560, XrefRangeStart = 2842539, XrefRangeEnd = 2842559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowBossDizzTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBossDizzTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
	}

	/// <summary>
	/// Invokes the native method on this instance and ignores its return pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2842605, RefRangeEnd = 2842606, XrefRangeStart = 2842560, XrefRangeEnd = 2842605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
	}

	/// <summary>
	/// Allocates the native object and runs its native parameterless constructor. Without that call
	/// the fields stay zeroed, so all three getters return null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842606, XrefRangeEnd = 2842614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolWarInfoInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
	}

	/// <summary>
	/// Runs the native private helper on this instance; failures surface as `Il2CppException`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842614, XrefRangeEnd = 2842615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
	}

	static UISchoolWarInfoInfo()
	{
		// Looks up the class by name in the `Assembly-CSharp.dll` image. Everything below takes
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarInfoInfo");
		// Runs the native class's static setup before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr);
		NativeFieldInfoPtr_rankItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, "rankItems");
		NativeFieldInfoPtr_playerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, "playerItem");
		NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, "corUpdate");
		// Method handles are found by token within this class; field handles above are found by
		// name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, 100694160);
		NativeMethodInfoPtr_Destory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, 100694161);
		NativeMethodInfoPtr_AddKillItem_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, 100694162);
		NativeMethodInfoPtr_ShowBossDizzTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, 100694163);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, 100694164);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, 100694165);
		NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarInfoInfo>.NativeClassPtr, 100694166);
	}

	/// <summary>
	/// Wraps an existing native pointer with no native constructor call. Getters that return this
	/// type rely on it.
	/// </summary>
	public UISchoolWarInfoInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
