/*
 * Managed proxies let code reach two nested native classes of UIRefineElixirStart through the
 * IL2CPP runtime. Each wrapper method turns itself into a native object pointer, runs a stored
 * native method pointer on that object with il2cpp_runtime_invoke, and rethrows any native
 * exception that comes back as a managed one. __c__DisplayClass23_0 keeps pointers to the native
 * fields and callbacks of LoopRefineElixir: heights, up and down values, an index, a move speed
 * and three call slots. __c reaches a single shared instance and static delegate caches for
 * UpdatePropsList. Its static constructor resolves the class, field and method pointers when the
 * type is first used, so the properties and methods find them ready.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class UIRefineElixirStart : UIRefineElixirStartBase
{
	[ObfuscatedName("UIRefineElixirStart/<>c__DisplayClass23_0")]
	public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates an uninitialised native object of this class and binds this wrapper to it
		/// through the pointer constructor. The body then runs the native constructor on that
		/// object, so the object is only usable once the body has finished.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass23_0>.NativeClassPtr))
		{
			// The wrapper must already point at a native object here, because the pointer
			// constructor ran first.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = default;
			// Null is passed for the argument array because the native constructor takes no
			// parameters. The runtime writes a thrown native exception, if any, into intPtr;
			// otherwise it stays zero.
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref intPtr);
			// A non-zero intPtr becomes a managed exception here, so a failed native constructor
			// surfaces to the caller of new instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native callback on this shared state object. Like the other no-argument
		/// callbacks below, it returns nothing and only changes native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782767, XrefRangeEnd = 2782965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopRefineElixir_b__0()
		{
			// The result is discarded and the pointer is fetched again two lines down. Only the
			// null check this call performs matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c__DisplayClass23_0.NativeMethodInfoPtr__LoopRefineElixir_b__0_Internal_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref value);
			// If the native callback threw, its exception is raised here. Nothing is returned in
			// either case.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Like the other callbacks, this one differs only in the native method pointer it invokes.
		/// Its name keeps the number the native method carries.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _LoopRefineElixir_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c__DisplayClass23_0.NativeMethodInfoPtr__LoopRefineElixir_b__7_Internal_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void _LoopRefineElixir_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c__DisplayClass23_0.NativeMethodInfoPtr__LoopRefineElixir_b__8_Internal_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782965, XrefRangeEnd = 2783133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopRefineElixir_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c__DisplayClass23_0.NativeMethodInfoPtr__LoopRefineElixir_b__1_Internal_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2783166, XrefRangeEnd = 2783172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopRefineElixir_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c__DisplayClass23_0.NativeMethodInfoPtr__LoopRefineElixir_b__16_Internal_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2783172, XrefRangeEnd = 2783174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopRefineElixir_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c__DisplayClass23_0.NativeMethodInfoPtr__LoopRefineElixir_b__11_Internal_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2783174, XrefRangeEnd = 2783273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopRefineElixir_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c__DisplayClass23_0.NativeMethodInfoPtr__LoopRefineElixir_b__2_Internal_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void _LoopRefineElixir_b__18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c__DisplayClass23_0.NativeMethodInfoPtr__LoopRefineElixir_b__18_Internal_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// These are native field handles for the state shared by the LoopRefineElixir callbacks.
		/// This file keeps only the handles; no accessor here reads or writes those fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_curDownValue;

		private static readonly IntPtr NativeFieldInfoPtr_ballHeight;

		/// <summary>
		/// The handle name is used as it stands.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_curUpValue;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_H1;

		private static readonly IntPtr NativeFieldInfoPtr_H2;

		private static readonly IntPtr NativeFieldInfoPtr_loopCall;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr_nextLoopCall;

		private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

		/// <summary>
		/// The __9__ handles point at further callback slots inside the same native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeFieldInfoPtr___9__9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16;

		private static readonly IntPtr NativeFieldInfoPtr___9__11;

		private static readonly IntPtr NativeFieldInfoPtr___9__18;

		/// <summary>
		/// Native method handles that each wrapper passes to il2cpp_runtime_invoke. A handle that
		/// is still zero when a wrapper runs would give the runtime no method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopRefineElixir_b__0_Internal_Void_0;

		/// <summary>
		/// This native callback takes an Int32 and returns an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoopRefineElixir_b__6_Internal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopRefineElixir_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopRefineElixir_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopRefineElixir_b__1_Internal_Void_0;

		/// <summary>
		/// This native callback takes a String and two Vector3 values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoopRefineElixir_b__9_Internal_Void_String_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopRefineElixir_b__16_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopRefineElixir_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopRefineElixir_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopRefineElixir_b__18_Internal_Void_0;
	}

	[Serializable]
	[ObfuscatedName("UIRefineElixirStart/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type object from the native class handle on each read.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles for the shared instance and for the five delegate caches exposed below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_11;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_12;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_4;
		/// <summary>
		/// Method handles for the UpdatePropsList lambdas and the constructor. The names record
		/// each signature; for example, 14_0 returns a Single and takes a PropsData.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__14_0_Internal_Single_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__14_11_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__14_12_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__14_3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__14_4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c()
		{
			// The class is found by its nested name under UIRefineElixirStart, so the outer class
			// pointer must resolve first. Every handle below depends on this one.
			Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "<>c");
			// Makes the native runtime run the class's own static initialisation, so its static
			// fields hold their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr);
			// Fields are looked up by their native names, so a renamed native field would leave
			// its handle unresolved.
			UIRefineElixirStart.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, "<>9");
			UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, "<>9__14_3");
			UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, "<>9__14_4");
			UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, "<>9__14_0");
			UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, "<>9__14_11");
			UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, "<>9__14_12");
			// Methods are looked up by metadata token rather than by name. Each token belongs to
			// exactly one of the handles.
			UIRefineElixirStart.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, 100715104);
			UIRefineElixirStart.__c.NativeMethodInfoPtr__UpdatePropsList_b__14_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, 100715105);
			UIRefineElixirStart.__c.NativeMethodInfoPtr__UpdatePropsList_b__14_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, 100715106);
			UIRefineElixirStart.__c.NativeMethodInfoPtr__UpdatePropsList_b__14_0_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, 100715107);
			UIRefineElixirStart.__c.NativeMethodInfoPtr__UpdatePropsList_b__14_11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, 100715108);
			UIRefineElixirStart.__c.NativeMethodInfoPtr__UpdatePropsList_b__14_12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStart.__c>.NativeClassPtr, 100715109);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or initialising anything. The
		/// getters below use this to rebuild a managed view.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Gets or sets the single shared native instance of this class through its static field.
		/// </summary>
		public unsafe static UIRefineElixirStart.__c __9
		{
			get
			{
				IntPtr value;
				// The native field value is copied into a local pointer slot rather than returned
				// directly.
				IL2CPP.il2cpp_field_static_get_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				UIRefineElixirStart.__c result;
				// A zero pointer means the native field is unset, so callers get null rather than
				// a wrapper around nothing.
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native pointer, so two reads
					// are not reference-equal even though both refer to the same object.
					result = new UIRefineElixirStart.__c(value2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cache slots follow the same read pattern as __9: zero gives null, otherwise a new
		/// Action wrapper. A write stores whatever delegate pointer it is given.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__14_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_3, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Action result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__14_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_4, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Action result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores the selector that maps a PropsData to a float. It is presumably the one backed by
		/// _UpdatePropsList_b__14_0 below.
		/// </summary>
		public unsafe static ReturnAction<float, DataProps.PropsData> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_0, (void*)(&value));
				IntPtr value2 = value;
				ReturnAction<float, DataProps.PropsData> result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataProps.PropsData>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__14_11
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_11, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Action result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__14_12
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_12, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Action result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIRefineElixirStart.__c.NativeFieldInfoPtr___9__14_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs a native lambda with no arguments on the shared instance. It is meant to be called
		/// on the object __9 returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782737, XrefRangeEnd = 2782747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsList_b__14_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c.NativeMethodInfoPtr__UpdatePropsList_b__14_4_Internal_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes one PropsData to the native lambda and returns the float it computes.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdatePropsList_b__14_0(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c.NativeMethodInfoPtr__UpdatePropsList_b__14_0_Internal_Single_PropsData_0;
			// A one-slot argument array holding the native pointer of v. It lives on the stack and
			// is only valid during this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// For a value-type result, the runtime returns a boxed native object, kept here in
			// obj2.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(obj, ptr, (void**)args, ref value);
			// This check must come before the unbox. If the lambda threw, obj2 holds no float, and
			// reading it would be invalid.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the float by reading directly from the data of the returned native box.
			return *(float*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Runs another native lambda with no arguments. Its result is visible only through native
		/// state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782747, XrefRangeEnd = 2782757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsList_b__14_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c.NativeMethodInfoPtr__UpdatePropsList_b__14_11_Internal_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// This is the last no-argument lambda. As with the others, a native exception is rethrown
		/// after the invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782757, XrefRangeEnd = 2782767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsList_b__14_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = UIRefineElixirStart.__c.NativeMethodInfoPtr__UpdatePropsList_b__14_12_Internal_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(obj, ptr, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
