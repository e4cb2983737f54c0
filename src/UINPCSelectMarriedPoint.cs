/*
 * Wraps a native IL2CPP object for a UI that takes an NPC unit and an end callback, and exposes
 * its data and methods to managed code. Each property reads or writes a native field at an offset
 * found at runtime. Each method passes the call to the native method through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Both depend on class, field and method
 * handles that the static constructor resolves before any member runs. The nested type carries the
 * variables captured by lambdas inside UpdateUI, plus a reference back to the owning UI.
 */
using System;
using UnhollowerBaseLib;
using Attributes = UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances hold only the native object pointer passed to the base constructor, so all state lives
/// in the native object and several wrappers can share one object.
/// </summary>
public class UINPCSelectMarriedPoint : UINPCSelectMarriedPointBase
{
	/// <summary>
	/// Reference-typed field: the getter turns the stored native pointer into a wrapper, and the
	/// setter stores the value's native pointer.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			// Address = native object base + field offset, with the offset looked up on every
			// access; for example, a base of 0x1000 and an offset of 0x18 read the pointer stored
			// at 0x1018.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.NativeFieldInfoPtr_unit));
			WorldUnitBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read, so two reads of the same field give
				// different managed objects around one native object; compare their native
				// pointers, not the wrappers themselves.
				result = new WorldUnitBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// IL2CPP collector records the new reference and does not free an object still held in
			// this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This native field is separate from the InitData parameter of the same name; the code here
	/// does not show whether that method copies the parameter into it.
	/// </summary>
	public unsafe WorldUnitBase npcUnit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.NativeFieldInfoPtr_npcUnit));
			WorldUnitBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.NativeFieldInfoPtr_npcUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field; the getter wraps the native delegate pointer in Il2CppSystem.Action, or
	/// returns null when it is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action onEndCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.NativeFieldInfoPtr_onEndCall));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer, so it is only meaningful once the
	/// static constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_npcUnit;

	private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

	/// <summary>
	/// Native method handles, also set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectPoint_Private_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_0_Private_Single_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_3_Private_Void_0;

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2646230, XrefRangeEnd = 2646242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded here; the object pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The method is resolved virtually on the object's runtime class, so a native subclass
		// override runs instead of this class's own body; with no arguments, a null argument array
		// is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCSelectMarriedPoint.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// The invoke writes any thrown native exception into zero; a non-zero value becomes a
		// managed exception here, and the method otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2646242, XrefRangeEnd = 2646245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Dispatched virtually like Init, so an override on the runtime class is the one that
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCSelectMarriedPoint.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Attributes.CallerCount(2)]
	[Attributes.CachedScanResults(RefRangeStart = 2646250, RefRangeEnd = 2646252, XrefRangeStart = 2646245, XrefRangeEnd = 2646250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(WorldUnitBase npcUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One stack slot holds the single argument, the native pointer of npcUnit, in the order
		// the native signature expects.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcUnit);
		// Unlike Init and DestroyUI, this invokes the handle directly, without virtual lookup, so
		// this class's own body always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCSelectMarriedPoint.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Attributes.CallerCount(1)]
	[Attributes.CachedScanResults(RefRangeStart = 2646405, RefRangeEnd = 2646406, XrefRangeStart = 2646252, XrefRangeEnd = 2646405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Non-virtual, argument-less call to the native body; any native exception is rethrown by
		// the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCSelectMarriedPoint.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native constructor on it, so
	/// the object is fully built before the wrapper is handed back.
	/// </summary>
	[Attributes.CallerCount(18)]
	public unsafe UINPCSelectMarriedPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The base constructor has already stored the new pointer, so this call targets the
		// just-allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCSelectMarriedPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2646438, XrefRangeEnd = 2646439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__6_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCSelectMarriedPoint.NativeMethodInfoPtr__UpdateUI_b__6_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before any member of this class is used; every property and method depends on the
	/// handles it fills in.
	/// </summary>
	static UINPCSelectMarriedPoint()
	{
		// The class is found by assembly and type name; the field and method lookups below all use
		// this pointer.
		Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCSelectMarriedPoint");
		// Runs the native class's static initialization before any handle or member of this class
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr);
		// Fields are found by their native names, so the strings must match the field names in the
		// loaded assembly exactly.
		UINPCSelectMarriedPoint.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, "unit");
		UINPCSelectMarriedPoint.NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, "npcUnit");
		UINPCSelectMarriedPoint.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, "onEndCall");
		// Methods are resolved by metadata token rather than by name, so each constant must match
		// the token of that method in the loaded game assembly.
		UINPCSelectMarriedPoint.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, 100687462);
		UINPCSelectMarriedPoint.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, 100687463);
		UINPCSelectMarriedPoint.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, 100687464);
		UINPCSelectMarriedPoint.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, 100687465);
		UINPCSelectMarriedPoint.NativeMethodInfoPtr_OnSelectPoint_Private_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, 100687466);
		UINPCSelectMarriedPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, 100687467);
		UINPCSelectMarriedPoint.NativeMethodInfoPtr__UpdateUI_b__6_0_Private_Single_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, 100687468);
		UINPCSelectMarriedPoint.NativeMethodInfoPtr__UpdateUI_b__6_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, 100687469);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the getters use this
	/// to wrap pointers read from fields.
	/// </summary>
	public UINPCSelectMarriedPoint(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the state shared by lambdas in UpdateUI: a MapBuildBase, a Vector2Int and the owning
	/// UI, so the lambda bodies can read them after UpdateUI returns.
	/// </summary>
	[Attributes.ObfuscatedName("UINPCSelectMarriedPoint/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field, read and written like the outer class's properties: zero reads as null,
		/// and stores use the write barrier.
		/// </summary>
		public unsafe MapBuildBase buildBase
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_buildBase));
				MapBuildBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_buildBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field stored inline in the native object, so it is copied in and out
		/// directly; it holds no object reference, so no write barrier is needed.
		/// </summary>
		public unsafe Vector2Int p
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Returns a copy, so changing the returned Vector2Int does not change the native
				// field; assign the property to store a change.
				return *(Vector2Int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_p));
			}
			set
			{
				*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_p)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning UI object; each read wraps it in a new
		/// UINPCSelectMarriedPoint through the pointer constructor.
		/// </summary>
		public unsafe UINPCSelectMarriedPoint __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				UINPCSelectMarriedPoint result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UINPCSelectMarriedPoint(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action-typed field; the getter wraps it when it is non-zero, and the setter stores
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCSelectMarriedPoint.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles for this nested class, filled in by its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buildBase;

		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Method handles for this nested class, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor; the fields start in
		/// whatever state that constructor leaves.
		/// </summary>
		[Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCSelectMarriedPoint.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2646159, XrefRangeEnd = 2646193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2646193, XrefRangeEnd = 2646230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass6_0()
		{
			// Found as a nested type of the outer class, so it depends on the outer class pointer
			// having been resolved already.
			Il2CppClassPointerStore<UINPCSelectMarriedPoint.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCSelectMarriedPoint>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Initializes the nested native class before its field and method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCSelectMarriedPoint.__c__DisplayClass6_0>.NativeClassPtr);
			UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_buildBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSelectMarriedPoint.__c__DisplayClass6_0>.NativeClassPtr, "buildBase");
			UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSelectMarriedPoint.__c__DisplayClass6_0>.NativeClassPtr, "p");
			// The native field names contain characters that are not valid in C#, so the property
			// names differ from the strings looked up here.
			UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSelectMarriedPoint.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSelectMarriedPoint.__c__DisplayClass6_0>.NativeClassPtr, "<>9__2");
			UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPoint.__c__DisplayClass6_0>.NativeClassPtr, 100711929);
			UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPoint.__c__DisplayClass6_0>.NativeClassPtr, 100711930);
			UINPCSelectMarriedPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSelectMarriedPoint.__c__DisplayClass6_0>.NativeClassPtr, 100711931);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor, as the outer class's
		/// pointer constructor does.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
