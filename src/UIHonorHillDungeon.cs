/*
 * Wraps the native UIHonorHillDungeon object so managed code can call its methods and read or
 * write its fields through the IL2CPP runtime API. The static constructor resolves the class
 * pointer, field handles and method handles once; every method wrapper then packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke and rethrows any native exception. Field
 * properties compute the field address from the object pointer plus a runtime-reported offset and
 * write through a GC write barrier. The nested __c and __c__DisplayClass5_0 types repeat this
 * pattern for two related native types, the first exposing static fields and the second holding
 * per-call data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIHonorHillDungeon : UIHonorHillDungeonBase
{
	/// <summary>
	/// Handle for the native honorHill field, set by the static constructor and passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_honorHill;

	/// <summary>
	/// Handle for the native cor field, used the same way as the honorHill handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, which the language
	/// runs before any static field of this class is first read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_HonorHillData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneOpenUIEnd_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for two native parameterless methods, each invoked directly by its matching public
	/// wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590907, XrefRangeEnd = 2591009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result of this call is unused; the object pointer is fetched again for the invoke
		// itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native side writes any raised exception object here; it stays zero on success.
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// Unlike the other wrappers, this resolves the virtual override on the object's actual
		// native class, so a native subclass's Init runs instead of this class's. A null argument
		// array is passed because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorHillDungeon.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
		// Turns a non-zero native exception pointer into a managed throw, so callers see failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591009, XrefRangeEnd = 2591033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// Uses the same virtual lookup as Init, so the most derived native DestroyUI runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorHillDungeon.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2591040, RefRangeEnd = 2591041, XrefRangeStart = 2591033, XrefRangeEnd = 2591040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(DataBuildHonorHill.HonorHillData honorHillData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument's object pointer; the array lives only for this
		// call, which is long enough because the invoke is synchronous.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(honorHillData);
		// Invokes the handle directly with no virtual lookup, so exactly this class's native
		// InitData runs even on a subclass instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.NativeMethodInfoPtr_InitData_Public_Void_HonorHillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2591125, RefRangeEnd = 2591126, XrefRangeStart = 2591041, XrefRangeEnd = 2591125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// Direct, non-virtual invoke with no arguments, like InitData but with a null argument
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591126, XrefRangeEnd = 2591136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneOpenUIEnd(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The ETypeData argument is passed as its object pointer in the single slot, the same way
		// InitData passes its data.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// This native method has private access, yet the runtime invoke reaches it through its
		// handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.NativeMethodInfoPtr_OnOneOpenUIEnd_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UIHonorHillDungeon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr))
	{
		// The base chain has already allocated a native object with il2cpp_object_new; this step
		// runs the native constructor on it, since allocation alone leaves construction logic
		// unrun.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591136, XrefRangeEnd = 2591161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// Parameterless direct invoke of the native method resolved for this handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591161, XrefRangeEnd = 2591173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// Same pattern as the previous wrapper, bound to its own native method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.NativeMethodInfoPtr__UpdateUI_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static UIHonorHillDungeon()
	{
		// Stores the class pointer in the per-type store that every other member and the nested
		// types read; everything below depends on this succeeding.
		Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillDungeon");
		// Runs the native class initializer before any field or method lookup so native static
		// state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr);
		// Fields are found by name, so a renamed native field would leave this handle unresolved.
		UIHonorHillDungeon.NativeFieldInfoPtr_honorHill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, "honorHill");
		UIHonorHillDungeon.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, "cor");
		// Each token must match the native metadata entry for its method; a wrong token binds the
		// wrapper to a different method.
		UIHonorHillDungeon.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, 100686476);
		UIHonorHillDungeon.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, 100686477);
		UIHonorHillDungeon.NativeMethodInfoPtr_InitData_Public_Void_HonorHillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, 100686478);
		UIHonorHillDungeon.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, 100686479);
		UIHonorHillDungeon.NativeMethodInfoPtr_OnOneOpenUIEnd_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, 100686480);
		UIHonorHillDungeon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, 100686481);
		UIHonorHillDungeon.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, 100686482);
		UIHonorHillDungeon.NativeMethodInfoPtr__UpdateUI_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, 100686483);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// field getters use this form.
	/// </summary>
	public UIHonorHillDungeon(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr));

	public unsafe MapBuildHonorHill honorHill
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports; for
			// example, an offset of 0x18 means the pointer stored at object address + 0x18 is
			// read.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeon.NativeFieldInfoPtr_honorHill);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise a new wrapper is made on each read, so two
			// reads of the same field give distinct managed objects and reference equality between
			// them is false.
			return (intPtr2 == IntPtr.Zero) ? ((MapBuildHonorHill)null) : new MapBuildHonorHill(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a raw write
			// so the native garbage collector records the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeon.NativeFieldInfoPtr_honorHill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			// Same offset arithmetic as honorHill, using the cor field handle.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeon.NativeFieldInfoPtr_cor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; any other value gets a fresh TimerCoroutine wrapper on each read.
			return (intPtr2 == IntPtr.Zero) ? ((TimerCoroutine)null) : new TimerCoroutine(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for honorHill.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeon.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native type named "&lt;&gt;c", which holds one static instance and four
	/// static delegate fields plus four parameterless instance methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIHonorHillDungeon/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field holding the shared instance returned by __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the four static delegate fields; two hold UnityAction values and two hold
		/// Il2CppSystem.Action values, matching their properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

		/// <summary>
		/// Method handles for the constructor and the four instance methods, resolved by token in
		/// this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_3_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// As with the outer class, allocation happens in the chained constructor and this call
			// runs the native constructor on the new object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590822, XrefRangeEnd = 2590838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			// Parameterless direct invoke; any native exception is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.__c.NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590838, XrefRangeEnd = 2590870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			// Same invoke pattern, bound to its own method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.__c.NativeMethodInfoPtr__Init_b__2_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590870, XrefRangeEnd = 2590890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			// Same invoke pattern, bound to its own method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.__c.NativeMethodInfoPtr__Init_b__2_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590890, XrefRangeEnd = 2590897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__2_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			// Same invoke pattern, bound to its own method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.__c.NativeMethodInfoPtr__Init_b__2_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static __c()
		{
			// The nested class is found under the outer class pointer, so that pointer must
			// already be stored when this runs.
			Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, "<>c");
			// Native class initialization comes before the static field lookups that follow, so
			// the static fields exist when they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr);
			// Static field handles are looked up by their exact native names, including the angle
			// brackets.
			UIHonorHillDungeon.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr, "<>9");
			UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr, "<>9__2_0");
			UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr, "<>9__2_4");
			UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr, "<>9__2_2");
			UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr, "<>9__2_3");
			// Tokens bind the constructor and the four instance methods in the order their handles
			// are declared.
			UIHonorHillDungeon.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr, 100710753);
			UIHonorHillDungeon.__c.NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr, 100710754);
			UIHonorHillDungeon.__c.NativeMethodInfoPtr__Init_b__2_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr, 100710755);
			UIHonorHillDungeon.__c.NativeMethodInfoPtr__Init_b__2_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr, 100710756);
			UIHonorHillDungeon.__c.NativeMethodInfoPtr__Init_b__2_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr, 100710757);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; __9's getter
		/// uses this form.
		/// </summary>
		public __c(IntPtr it)
			: base(it)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillDungeon.__c>.NativeClassPtr));

		public unsafe static UIHonorHillDungeon.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no object base, so the value is copied out by the runtime
				// into this local instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(UIHonorHillDungeon.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero value means the static instance is not set and yields null; otherwise a
				// new wrapper is made on each read.
				return (intPtr2 == IntPtr.Zero) ? ((UIHonorHillDungeon.__c)null) : new UIHonorHillDungeon.__c(intPtr2);
			}
			set
			{
				// Writes the object pointer of the value into the static field through the runtime
				// call.
				IL2CPP.il2cpp_field_static_set_value(UIHonorHillDungeon.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityAction __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A stored delegate comes back as a new UnityAction wrapper around the same native
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? ((UnityAction)null) : new UnityAction(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__2_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// This field holds an Il2CppSystem.Action rather than a UnityAction, so it is
				// wrapped with that type.
				return (intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Action)null) : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityAction __9__2_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Read the same way as the other UnityAction field, from its own static field
				// handle.
				return (intPtr2 == IntPtr.Zero) ? ((UnityAction)null) : new UnityAction(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__2_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Read the same way as the other Il2CppSystem.Action field, from its own static
				// field handle.
				return (intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Action)null) : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIHonorHillDungeon.__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type named "&lt;&gt;c__DisplayClass5_0", an object carrying a
	/// legendData value and a reference back to a UIHonorHillDungeon, plus one parameterless
	/// instance method.
	/// </summary>
	[ObfuscatedName("UIHonorHillDungeon/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field whose value the legendData property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_legendData;

		/// <summary>
		/// Handle for the instance field holding the back reference to the owning
		/// UIHonorHillDungeon.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillDungeon.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Runs the native constructor on the object allocated by the chained constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590897, XrefRangeEnd = 2590907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			// Invokes the native method on this object, which can use the legendData and
			// back-reference fields stored on it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeon.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static __c__DisplayClass5_0()
		{
			// Resolved under the outer class pointer by its nested name, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<UIHonorHillDungeon.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHonorHillDungeon>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillDungeon.__c__DisplayClass5_0>.NativeClassPtr);
			// Both field handles are found by exact native name and are then used for offset-based
			// reads and writes.
			UIHonorHillDungeon.__c__DisplayClass5_0.NativeFieldInfoPtr_legendData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeon.__c__DisplayClass5_0>.NativeClassPtr, "legendData");
			UIHonorHillDungeon.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeon.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			// Tokens bind this type's constructor and its single instance method.
			UIHonorHillDungeon.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon.__c__DisplayClass5_0>.NativeClassPtr, 100710758);
			UIHonorHillDungeon.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeon.__c__DisplayClass5_0>.NativeClassPtr, 100710759);
		}

		public __c__DisplayClass5_0(IntPtr it)
			: base(it)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillDungeon.__c__DisplayClass5_0>.NativeClassPtr));

		public unsafe DataBuildHonorHill.HonorHillData.LegendData legendData
		{
			get
			{
				// Same offset-based read as the outer properties, applied to this object's own
				// field layout.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeon.__c__DisplayClass5_0.NativeFieldInfoPtr_legendData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero gives null; otherwise a fresh LegendData wrapper is returned on each read.
				return (intPtr2 == IntPtr.Zero) ? ((DataBuildHonorHill.HonorHillData.LegendData)null) : new DataBuildHonorHill.HonorHillData.LegendData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store keeps the native collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeon.__c__DisplayClass5_0.NativeFieldInfoPtr_legendData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIHonorHillDungeon __4__this
		{
			get
			{
				// Reads the stored pointer to the owning UIHonorHillDungeon from its field offset.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeon.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Uses the outer class's pointer constructor, so reading this property never
				// allocates or constructs a new native UIHonorHillDungeon.
				return (intPtr2 == IntPtr.Zero) ? ((UIHonorHillDungeon)null) : new UIHonorHillDungeon(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the owner reference, as for the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeon.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
