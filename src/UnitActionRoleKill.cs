/*
 * Exposes the native UnitActionRoleKill class and its nested helper classes to managed code.
 * Fields are read and written through raw memory, and methods are called with
 * il2cpp_runtime_invoke. Each type's static constructor first resolves its native class pointer,
 * then field handles by name and method handles by token, and every accessor and method depends on
 * those cached handles. An instance field's address is the object pointer plus the offset the
 * runtime reports. Reference getters return null for a zero pointer and otherwise build a fresh
 * wrapper. Every invoke is followed by a check that turns a native exception into a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view of the native kill action, derived from UnitActionRoleToUnitBase. It adds flags, a
/// reputation amount, a drop list and an end callback, plus entry points for the three directions
/// of the action. The nested types below hold the state and callbacks belonging to
/// PlayerToNPCAction and Kill.
/// </summary>
public class UnitActionRoleKill : UnitActionRoleToUnitBase
{
	/// <summary>
	/// The string passed to the attribute is the native nested type name, and the static
	/// constructor below looks up that same name. This object holds isAddHate, specialSlayHide, a
	/// reference to the owning action and two cached Action slots, and it offers four parameterless
	/// callbacks.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a brand-new native object. il2cpp_object_new allocates it, the IntPtr constructor
		/// wraps the pointer, and then the native parameterless constructor runs on it through the
		/// cached handle. Allocation alone would leave the native constructor unrun, so both steps
		/// are needed, and in this order.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			// exc must start at zero. After the invoke it holds a native exception pointer only if
			// the called method threw.
			IntPtr exc = IntPtr.Zero;
			// The instance pointer is passed as the receiver. The null argument array matches the
			// constructor's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exc into a managed exception, so a failure in native code surfaces
			// at this call instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback _PlayerToNPCAction_b__0 on this state object with no arguments
		/// and no result. The next three methods follow the same pattern with their own handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004112, XrefRangeEnd = 3004140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__0()
		{
			// The pointer produced here is discarded. The same conversion is done again as the
			// receiver argument of the invoke two lines below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Calls the handle directly, not through il2cpp_object_get_virtual_method, because the
			// nested type is sealed and has no override to look up.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004140, XrefRangeEnd = 3004155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004155, XrefRangeEnd = 3004164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004164, XrefRangeEnd = 3004177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the nested class by name inside the
		/// UnitActionRoleKill class pointer, forces native static initialization, and then fills
		/// every handle field. The names and tokens here must match the native class, since all
		/// members below read these handles.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			// The lookup is scoped to the outer class pointer, so only a nested type of
			// UnitActionRoleKill with this exact name is found.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass17_0");
			// Native static initialization runs here, before any field offset is queried or any
			// method is invoked on this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			// Field handles are looked up by their native names, including "<>4__this", which the
			// property __4__this exposes under a C#-legal name.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isAddHate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "isAddHate");
			NativeFieldInfoPtr_specialSlayHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "specialSlayHide");
			NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>9__7");
			NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>9__11");
			// Method handles are looked up by metadata token rather than by name. Each token is
			// tied to one specific method of this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100719523);
			NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100719524);
			NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100719525);
			NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100719526);
			NativeMethodInfoPtr__PlayerToNPCAction_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100719527);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The property
		/// getters use this path to turn a stored pointer into a wrapper.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor cached, so it
		/// is valid only after that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to the owning UnitActionRoleKill, stored in the native field named
		/// "&lt;&gt;4__this".
		/// </summary>
		public unsafe UnitActionRoleKill __4__this
		{
			get
			{
				// The field address is the native object address plus this field's offset. The
				// offset is requested from the runtime on every access instead of being cached.
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *ptr;
				UnitActionRoleKill result;
				// A zero pointer yields null. Any other value is wrapped in a new
				// UnitActionRoleKill on each read, so two reads return distinct managed objects
				// over the same native object.
				if (!(intPtr == 0L))
				{
					return new UnitActionRoleKill(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector learns about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool kept in a single byte at its field offset.
		/// </summary>
		public unsafe bool isAddHate
		{
			get
			{
				// Any non-zero byte reads as true. The setter writes exactly 1 or 0, so a value
				// written from managed code reads back unchanged.
				return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddHate)) != 0;
			}
			set
			{
				*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddHate)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Holds a WorldUnitEffectSpecialSlayHide reference. It uses the same offset read,
		/// zero-to-null rule and write-barrier store as __4__this.
		/// </summary>
		public unsafe WorldUnitEffectSpecialSlayHide specialSlayHide
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSlayHide));
				nint intPtr = *ptr;
				WorldUnitEffectSpecialSlayHide result;
				if (!(intPtr == 0L))
				{
					return new WorldUnitEffectSpecialSlayHide(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSlayHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot stored under the native name "&lt;&gt;9__7". It reads as null until some
		/// code stores a delegate in it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7));
				nint intPtr = *ptr;
				Il2CppSystem.Action result;
				if (!(intPtr == 0L))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action slot, named "&lt;&gt;9__11", with the same null-when-zero read and
		/// barrier-protected write as __9__7.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__11
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11));
				nint intPtr = *ptr;
				Il2CppSystem.Action result;
				if (!(intPtr == 0L))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handles below are assigned only in the static constructor. They are passed to
		/// il2cpp_field_get_offset or il2cpp_runtime_invoke on every use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_isAddHate;

		private static readonly nint NativeFieldInfoPtr_specialSlayHide;

		private static readonly nint NativeFieldInfoPtr___9__7;

		private static readonly nint NativeFieldInfoPtr___9__11;

		/// <summary>
		/// Constructor handle used by the parameterless constructor above. The four handles after
		/// it back the four callback methods one-to-one.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__11_Internal_Void_0;
	}

	/// <summary>
	/// Second state object for PlayerToNPCAction. It keeps a UnitCtrlHumanNPC, a UIBattleInfo, a
	/// link to a __c__DisplayClass17_0 and four cached Action slots, and it offers five callbacks.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass17_1")]
	public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-wrap-construct order as the __c__DisplayClass17_0 constructor, using this
		/// class's own cached constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _PlayerToNPCAction_b__2 on this object with no arguments. A native
		/// exception is rethrown after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004177, XrefRangeEnd = 3004194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern for _PlayerToNPCAction_b__3, with the handle resolved from this
		/// class's token list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004194, XrefRangeEnd = 3004276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Callback _PlayerToNPCAction_b__6, invoked by its cached handle with an empty argument
		/// list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004276, XrefRangeEnd = 3004288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Callback _PlayerToNPCAction_b__9, invoked the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004288, XrefRangeEnd = 3004307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Callback _PlayerToNPCAction_b__10, the last of the five handles this class resolves.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004307, XrefRangeEnd = 3004308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under UnitActionRoleKill, runs native static init, then
		/// caches seven field handles by name and six method handles by token.
		/// </summary>
		static __c__DisplayClass17_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass17_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr);
			NativeFieldInfoPtr_humanNPCKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "humanNPCKill");
			NativeFieldInfoPtr_battleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "battleInfo");
			// The native field "CS$<>8__locals1" is exposed as the property
			// field_Public___c__DisplayClass17_0_0. Its handle must be looked up under the native
			// name, not the property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "<>9__10");
			NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "<>9__9");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "<>9__6");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100719528);
			NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100719529);
			NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100719530);
			NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100719531);
			NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100719532);
			NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100719533);
		}

		/// <summary>
		/// Pointer-wrapping constructor. It runs no native code and is used by getters that return
		/// this type.
		/// </summary>
		public __c__DisplayClass17_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// UnitCtrlHumanNPC reference stored in this object. A zero field reads as null, and a
		/// write goes through the write barrier.
		/// </summary>
		public unsafe UnitCtrlHumanNPC humanNPCKill
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanNPCKill));
				nint intPtr = *ptr;
				UnitCtrlHumanNPC result;
				if (!(intPtr == 0L))
				{
					return new UnitCtrlHumanNPC(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanNPCKill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIBattleInfo reference, with the same read and write rules as humanNPCKill.
		/// </summary>
		public unsafe UIBattleInfo battleInfo
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleInfo));
				nint intPtr = *ptr;
				UIBattleInfo result;
				if (!(intPtr == 0L))
				{
					return new UIBattleInfo(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link from this object to a __c__DisplayClass17_0 instance. Through its __4__this it
		/// reaches the owning action, so objects of both types can refer to one shared set of
		/// values.
		/// </summary>
		public unsafe __c__DisplayClass17_0 field_Public___c__DisplayClass17_0_0
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0));
				nint intPtr = *ptr;
				__c__DisplayClass17_0 result;
				if (!(intPtr == 0L))
				{
					// The linked object is wrapped with the pointer constructor of
					// __c__DisplayClass17_0, so no native constructor runs on it again.
					return new __c__DisplayClass17_0(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot "&lt;&gt;9__10", null until a delegate is stored in it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10));
				nint intPtr = *ptr;
				Il2CppSystem.Action result;
				if (!(intPtr == 0L))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot "&lt;&gt;9__9", with the same rules as the other slots.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__9
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9));
				nint intPtr = *ptr;
				Il2CppSystem.Action result;
				if (!(intPtr == 0L))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot "&lt;&gt;9__6".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
				nint intPtr = *ptr;
				Il2CppSystem.Action result;
				if (!(intPtr == 0L))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot "&lt;&gt;9__3". This class has four slots in total, matching the four
		/// "&lt;&gt;9__" field lookups in its static constructor.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				nint intPtr = *ptr;
				Il2CppSystem.Action result;
				if (!(intPtr == 0L))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this class, set once by its static constructor and reused for every
		/// offset query.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_humanNPCKill;

		private static readonly nint NativeFieldInfoPtr_battleInfo;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0;

		private static readonly nint NativeFieldInfoPtr___9__10;

		private static readonly nint NativeFieldInfoPtr___9__9;

		private static readonly nint NativeFieldInfoPtr___9__6;

		private static readonly nint NativeFieldInfoPtr___9__3;

		/// <summary>
		/// Handle for the native constructor, followed by one handle per callback method above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0;
	}

	/// <summary>
	/// Third state object for PlayerToNPCAction. It holds a single DataStruct&lt;float&gt; named
	/// scale1 and one callback.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass17_2")]
	public sealed class __c__DisplayClass17_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object, wraps it, then runs the native constructor, as the other
		/// nested types do.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes _PlayerToNPCAction_b__8 on this object. A native exception surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004308, XrefRangeEnd = 3004312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the nested class, initializes it natively, and caches one field handle and two
		/// method handles.
		/// </summary>
		static __c__DisplayClass17_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass17_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr);
			NativeFieldInfoPtr_scale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, "scale1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, 100719534);
			NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, 100719535);
		}

		public __c__DisplayClass17_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// DataStruct&lt;float&gt; is stored as a reference, not inline. The field holds a pointer
		/// that is wrapped on read, and zero reads as null.
		/// </summary>
		public unsafe DataStruct<float> scale1
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale1));
				nint intPtr = *ptr;
				DataStruct<float> result;
				if (!(intPtr == 0L))
				{
					return new DataStruct<float>(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the pointer of value through the write barrier, replacing the reference
				// this object holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset source for scale1, fetched again on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_scale1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0;
	}

	/// <summary>
	/// Holds static members only through the native class. __9 is a static instance of the class,
	/// and four static slots cache delegates. Its instance methods read no fields of their own, and
	/// two of them take a DataProps.PropsData argument.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance with the cached constructor handle. This is
		/// the same order as the nested state objects use.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes _PlayerToNPCAction_b__17_4 on this instance. It takes no arguments and returns
		/// nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004312, XrefRangeEnd = 3004338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__17_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__17_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes _PlayerToNPCAction_b__17_5 with the same shape as _PlayerToNPCAction_b__17_4.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004338, XrefRangeEnd = 3004344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__17_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__17_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native _Kill_b__20_1 with v as its only argument and returns its bool result.
		/// Its signature matches the Predicate&lt;DataProps.PropsData&gt; type of the __9__20_1
		/// slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Kill_b__20_1(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One pointer slot per parameter. The stack memory only needs to outlive the invoke,
			// which returns before this method does.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The argument array is passed as void**. The runtime reads v's native pointer from
			// the first slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Kill_b__20_1_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from
			// the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native _Kill_b__20_2 with v and returns a float. Its signature matches the
		/// ReturnAction&lt;float, DataProps.PropsData&gt; type of the __9__20_2 slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _Kill_b__20_2(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The handle name records the native signature: Single result and one PropsData
			// parameter. This pins which overload the token selects.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Kill_b__20_2_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the bool case, the float is read out of the boxed object the invoke
			// returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves this nested class, forces native static init, then caches five static field
		/// handles and five method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c");
			// Native static initialization runs here, so the static storage read by __9 and the
			// delegate slots is initialized before any getter reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_4");
			NativeFieldInfoPtr___9__17_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_5");
			NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_1");
			NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719537);
			NativeMethodInfoPtr__PlayerToNPCAction_b__17_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719538);
			NativeMethodInfoPtr__PlayerToNPCAction_b__17_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719539);
			NativeMethodInfoPtr__Kill_b__20_1_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719540);
			NativeMethodInfoPtr__Kill_b__20_2_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719541);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static instance of __c. Static fields are not at an offset from any object, so the value
		/// is copied into a local by il2cpp_field_static_get_value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint unityObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &unityObject);
				nint intPtr = unityObject;
				__c result;
				// A zero static value gives null. Otherwise a new wrapper is made on each read.
				if (!(intPtr == 0L))
				{
					return new __c(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				// The static store writes the raw pointer through il2cpp_field_static_set_value.
				// No instance write-barrier call is made here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot "&lt;&gt;9__17_4", read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__17_4
		{
			get
			{
				nint unityObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_4, &unityObject);
				nint intPtr = unityObject;
				Il2CppSystem.Action result;
				if (!(intPtr == 0L))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot "&lt;&gt;9__17_5".
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__17_5
		{
			get
			{
				nint unityObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_5, &unityObject);
				nint intPtr = unityObject;
				Il2CppSystem.Action result;
				if (!(intPtr == 0L))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static predicate slot "&lt;&gt;9__20_1", typed over DataProps.PropsData, which is the
		/// parameter type of _Kill_b__20_1.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<DataProps.PropsData> __9__20_1
		{
			get
			{
				nint unityObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, &unityObject);
				nint intPtr = unityObject;
				Il2CppSystem.Predicate<DataProps.PropsData> result;
				if (!(intPtr == 0L))
				{
					return new Il2CppSystem.Predicate<DataProps.PropsData>(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot "&lt;&gt;9__20_2", typed as ReturnAction&lt;float, DataProps.PropsData&gt;.
		/// This matches the float-returning _Kill_b__20_2.
		/// </summary>
		public static unsafe ReturnAction<float, DataProps.PropsData> __9__20_2
		{
			get
			{
				nint unityObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_2, &unityObject);
				nint intPtr = unityObject;
				ReturnAction<float, DataProps.PropsData> result;
				if (!(intPtr == 0L))
				{
					return new ReturnAction<float, DataProps.PropsData>(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles, used with the static get and set calls instead of with
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__17_4;

		private static readonly nint NativeFieldInfoPtr___9__17_5;

		private static readonly nint NativeFieldInfoPtr___9__20_1;

		private static readonly nint NativeFieldInfoPtr___9__20_2;

		/// <summary>
		/// Constructor and method handles for __c, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__17_4_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerToNPCAction_b__17_5_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Kill_b__20_1_Internal_Boolean_PropsData_0;

		private static readonly nint NativeMethodInfoPtr__Kill_b__20_2_Internal_Single_PropsData_0;
	}

	/// <summary>
	/// State object for Kill. It holds the owning UnitActionRoleKill and an Action named call, and
	/// it offers the callback _Kill_b__3. Objects of both __c__DisplayClass20_1 and
	/// __c__DisplayClass20_2 point to an instance of this type.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-wrap-construct order as the other nested types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _Kill_b__3 on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Kill_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Kill_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up this nested class and caches two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "call");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100719542);
			NativeMethodInfoPtr__Kill_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100719543);
		}

		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Owning action, stored in "&lt;&gt;4__this". A zero field reads as null, and a write uses
		/// the write barrier.
		/// </summary>
		public unsafe UnitActionRoleKill __4__this
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *ptr;
				UnitActionRoleKill result;
				if (!(intPtr == 0L))
				{
					return new UnitActionRoleKill(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored in the native field "call". Reads give a new wrapper over the same native
		/// delegate, or null when the field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				nint intPtr = *ptr;
				Il2CppSystem.Action result;
				if (!(intPtr == 0L))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for __4__this and call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_call;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Kill_b__3_Internal_Void_0;
	}

	/// <summary>
	/// State object for Kill that keeps an int oldReputation and a link to a __c__DisplayClass20_0,
	/// and offers the callback _Kill_b__0.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass20_1")]
	public sealed class __c__DisplayClass20_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates, wraps and constructs a native instance, in that order.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _Kill_b__0 on this object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004344, XrefRangeEnd = 3004362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Kill_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Kill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class and caches its two field handles, including the one for
		/// "CS$&lt;&gt;8__locals1", and two method handles.
		/// </summary>
		static __c__DisplayClass20_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass20_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr);
			NativeFieldInfoPtr_oldReputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, "oldReputation");
			NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, 100719544);
			NativeMethodInfoPtr__Kill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr, 100719545);
		}

		public __c__DisplayClass20_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Plain 32-bit int read and written at its offset. It holds no reference, so no write
		/// barrier is involved.
		/// </summary>
		public unsafe int oldReputation
		{
			get
			{
				return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldReputation));
			}
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldReputation)) = value;
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass20_0 shared with other Kill state objects, exposed under a
		/// C#-legal property name.
		/// </summary>
		public unsafe __c__DisplayClass20_0 field_Public___c__DisplayClass20_0_0
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0));
				nint intPtr = *ptr;
				__c__DisplayClass20_0 result;
				if (!(intPtr == 0L))
				{
					return new __c__DisplayClass20_0(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for oldReputation and the link.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_oldReputation;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Kill_b__0_Internal_Void_0;
	}

	/// <summary>
	/// State object for Kill that keeps a UnitActionRoleDying and a link to a
	/// __c__DisplayClass20_0, and offers the callback _Kill_b__4.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass20_2")]
	public sealed class __c__DisplayClass20_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same construction order as the other nested state objects.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _Kill_b__4 on this object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004362, XrefRangeEnd = 3004364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Kill_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Kill_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass20_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass20_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr);
			NativeFieldInfoPtr_roleDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr, "roleDying");
			// Here the link's native name is "CS$<>8__locals2", unlike the "CS$<>8__locals1" used
			// by __c__DisplayClass20_1. Both surface as field_Public___c__DisplayClass20_0_0, so
			// the lookup must keep the native name of each class.
			NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr, 100719546);
			NativeMethodInfoPtr__Kill_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr, 100719547);
		}

		public __c__DisplayClass20_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// UnitActionRoleDying reference. Zero reads as null, and a write goes through the write
		/// barrier.
		/// </summary>
		public unsafe UnitActionRoleDying roleDying
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleDying));
				nint intPtr = *ptr;
				UnitActionRoleDying result;
				if (!(intPtr == 0L))
				{
					return new UnitActionRoleDying(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleDying)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass20_0, from which __4__this and call can be read.
		/// </summary>
		public unsafe __c__DisplayClass20_0 field_Public___c__DisplayClass20_0_0
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0));
				nint intPtr = *ptr;
				__c__DisplayClass20_0 result;
				if (!(intPtr == 0L))
				{
					return new __c__DisplayClass20_0(intPtr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for roleDying and the link.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_roleDying;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Kill_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Field handles of the outer class, one per native field. Each is filled in by the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isGhost;

	private static readonly nint NativeFieldInfoPtr_isKill;

	private static readonly nint NativeFieldInfoPtr_isCatlikeKill;

	private static readonly nint NativeFieldInfoPtr_isKillToUnit;

	private static readonly nint NativeFieldInfoPtr_isCreateKillEffect;

	private static readonly nint NativeFieldInfoPtr_isAddDrop;

	private static readonly nint NativeFieldInfoPtr_addReputation;

	private static readonly nint NativeFieldInfoPtr_onKillEffectEndCall;

	private static readonly nint NativeFieldInfoPtr_dropProps;

	private static readonly nint NativeFieldInfoPtr_isMercy;

	private static readonly nint NativeFieldInfoPtr_isShowDrame;

	private static readonly nint NativeFieldInfoPtr_isForceDie;

	/// <summary>
	/// Method handles of the outer class. The virtual ones are passed to
	/// il2cpp_object_get_virtual_method on each call, so the runtime class of the object decides
	/// which body runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Kill_Private_Void_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomDieSounds_Private_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SchoolAddIntim_Private_Void_WorldUnitBase_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr__NPCToPlayerAction_b__18_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__NPCToPlayerAction_b__18_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__NPCToPlayerAction_b__18_1_Private_Void_0;

	/// <summary>
	/// Calls the native isComplete getter. The handle is first mapped to the override for this
	/// object's actual runtime class, so a subclass's getter runs if it has one.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read, as in the other bool-returning calls.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native isInteraction getter through the same virtual lookup and unboxing as
	/// isComplete.
	/// </summary>
	public unsafe bool isInteraction
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native PlayerToNPCAction through a virtual lookup on this object's runtime class.
	/// That native method is where the __c__DisplayClass17_* state objects and the __c callbacks
	/// for it are used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004383, XrefRangeEnd = 3004416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native NPCToPlayerAction through a virtual lookup. Its callbacks are the
	/// _NPCToPlayerAction_b__18_* methods below, which sit on this class rather than on a nested
	/// state object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004416, XrefRangeEnd = 3004428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native NPCToNPCAction through the same virtual lookup. It takes no arguments and
	/// returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004428, XrefRangeEnd = 3004434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SchoolAddIntim directly by handle with no virtual lookup, passing unit and
	/// then toUnit.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3004786, RefRangeEnd = 3004787, XrefRangeStart = 3004743, XrefRangeEnd = 3004786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SchoolAddIntim(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Two pointer slots, filled in parameter order. Swapping them would swap the roles of the
		// two units in the native call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolAddIntim_Private_Void_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _NPCToPlayerAction_b__18_0 on this action object directly by handle. It takes no
	/// arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004787, XrefRangeEnd = 3004817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _NPCToPlayerAction_b__18_2 the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004817, XrefRangeEnd = 3004843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__18_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__18_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _NPCToPlayerAction_b__18_1 the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004843, XrefRangeEnd = 3004848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__18_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__18_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this class is used. It finds the native class by assembly and
	/// class name, forces native static init, then caches twelve field handles by name and twelve
	/// method handles by token.
	/// </summary>
	static UnitActionRoleKill()
	{
		// The nested types look themselves up under this class pointer, so it has to be resolved
		// for their lookups to work.
		Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleKill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr);
		NativeFieldInfoPtr_isGhost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isGhost");
		NativeFieldInfoPtr_isKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isKill");
		NativeFieldInfoPtr_isCatlikeKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isCatlikeKill");
		NativeFieldInfoPtr_isKillToUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isKillToUnit");
		NativeFieldInfoPtr_isCreateKillEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isCreateKillEffect");
		NativeFieldInfoPtr_isAddDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isAddDrop");
		NativeFieldInfoPtr_addReputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "addReputation");
		NativeFieldInfoPtr_onKillEffectEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "onKillEffectEndCall");
		NativeFieldInfoPtr_dropProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "dropProps");
		NativeFieldInfoPtr_isMercy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isMercy");
		NativeFieldInfoPtr_isShowDrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isShowDrame");
		NativeFieldInfoPtr_isForceDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isForceDie");
		// Tokens select specific native methods. Each handle name records the method's native
		// visibility, virtualness and signature.
		NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698212);
		NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698213);
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698214);
		NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698215);
		NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698216);
		NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698217);
		NativeMethodInfoPtr_Kill_Private_Void_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698218);
		NativeMethodInfoPtr_GetRandomDieSounds_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698219);
		NativeMethodInfoPtr_SchoolAddIntim_Private_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698220);
		NativeMethodInfoPtr__NPCToPlayerAction_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698221);
		NativeMethodInfoPtr__NPCToPlayerAction_b__18_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698222);
		NativeMethodInfoPtr__NPCToPlayerAction_b__18_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100698223);
	}

	/// <summary>
	/// Wraps an existing native UnitActionRoleKill without running its native constructor. The
	/// __4__this getters of the nested types use this constructor.
	/// </summary>
	public UnitActionRoleKill(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the class pointer cached above.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native bool at its field offset. A non-zero byte reads as true, and the setter stores 1 or
	/// 0.
	/// </summary>
	public unsafe bool isGhost
	{
		get
		{
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGhost)) != 0;
		}
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGhost)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native bool isKill, stored as one byte, with the same read and write rule as isGhost.
	/// </summary>
	public unsafe bool isKill
	{
		get
		{
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKill)) != 0;
		}
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKill)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native bool isCatlikeKill, stored as one byte.
	/// </summary>
	public unsafe bool isCatlikeKill
	{
		get
		{
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCatlikeKill)) != 0;
		}
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCatlikeKill)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static native bool, copied into a local by il2cpp_field_static_get_value. There is no
	/// setter, so managed code can only read it.
	/// </summary>
	public static unsafe bool isKillToUnit
	{
		get
		{
			bool isKillToUnit;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isKillToUnit, &isKillToUnit);
			return isKillToUnit;
		}
	}

	/// <summary>
	/// Native bool isCreateKillEffect, stored as one byte.
	/// </summary>
	public unsafe bool isCreateKillEffect
	{
		get
		{
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateKillEffect)) != 0;
		}
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateKillEffect)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native bool isAddDrop, stored as one byte.
	/// </summary>
	public unsafe bool isAddDrop
	{
		get
		{
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddDrop)) != 0;
		}
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddDrop)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native 32-bit int read and written directly at its offset, with no barrier since it is not a
	/// reference.
	/// </summary>
	public unsafe int addReputation
	{
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addReputation));
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addReputation)) = value;
		}
	}

	/// <summary>
	/// Action reference held by the action object. A zero field reads as null, and a store goes
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action onKillEffectEndCall
	{
		get
		{
			nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onKillEffectEndCall));
			nint intPtr = *ptr;
			Il2CppSystem.Action result;
			if (!(intPtr == 0L))
			{
				return new Il2CppSystem.Action(intPtr);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onKillEffectEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native list of DataProps.PropsData. The returned wrapper points at the same
	/// native list, so edits made through it act on the list the action holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> dropProps
	{
		get
		{
			nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropProps));
			nint intPtr = *ptr;
			Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
			if (!(intPtr == 0L))
			{
				return new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list changes which native list this object references, through the
			// write barrier. The old list object is not modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool isMercy, stored as one byte.
	/// </summary>
	public unsafe bool isMercy
	{
		get
		{
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMercy)) != 0;
		}
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMercy)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native bool isShowDrame, stored as one byte and read as true for any non-zero value.
	/// </summary>
	public unsafe bool isShowDrame
	{
		get
		{
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowDrame)) != 0;
		}
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowDrame)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native bool isForceDie, with the same one-byte storage and 1-or-0 write as the other flags.
	/// </summary>
	public unsafe bool isForceDie
	{
		get
		{
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForceDie)) != 0;
		}
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForceDie)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
