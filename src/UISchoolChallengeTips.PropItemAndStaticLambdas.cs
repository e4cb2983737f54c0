/*
 * Wraps objects that live in the IL2CPP runtime so managed code can use them. PropItem's members
 * and two nested classes read and write native fields by adding a field offset to the object's
 * native pointer, and they forward method calls to native methods through il2cpp_runtime_invoke.
 * Each nested class's static constructor finds its native class pointer, initialises that class,
 * and stores the field and method handles its accessors and methods later use. The language runs
 * that constructor before any member of the class is touched, so the handles are ready in time.
 * Object-typed fields are written through the GC write barrier, while the bool field is written in
 * place. A native exception reported by any invoke is rethrown as Il2CppException.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
    public partial class PropItem : Il2CppSystem.Object
    {
		public unsafe Il2CppSystem.Func<bool> beforeUse
		{
			get
			{
				// Reads the raw pointer stored at the field's offset inside the native object. A
				// zero pointer becomes null; anything else is wrapped in a new managed Func
				// object, so two reads give two distinct wrapper instances around the same native
				// delegate.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeUse));
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the runtime's collector records the new reference. A raw write here
				// could let the collector miss a live delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

			public unsafe Il2CppSystem.Action<UISchoolChallengeTips.PropItem> onUsedCall
			{
				get
				{
					// Uses the same pattern as beforeUse: it dereferences the pointer at the field
					// offset and wraps it in a new Action of PropItem, or returns null when the
					// pointer is zero.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUsedCall));
					return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<UISchoolChallengeTips.PropItem>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// This is an object reference, so it must also go through the write barrier
					// for the same reason as the beforeUse setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUsedCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool isCreateProp
			{
				get
				{
					// The bool is read straight from its offset in native memory; no wrapper
					// object is created.
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateProp));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateProp)) = value;
				}
			}

            /// <summary>
            /// Wraps a native nested class of PropItem that holds one GameObject field, parent, and
            /// two parameterless native methods that are invoked on the instance.
            /// </summary>
            [ObfuscatedName("UISchoolChallengeTips/PropItem/<>c__DisplayClass8_0")]
            public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796040, XrefRangeEnd = 2796043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void __ctor_b__0()
                {
                    // intPtr receives any exception object from the native call. The null argument
                    // array means no parameters are passed, and the invoke's return value is
                    // ignored because the method returns void.
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    if (intPtr != IntPtr.Zero)
                        throw new Il2CppException(intPtr);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796043, XrefRangeEnd = 2796046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void __ctor_b__1()
				{
					// Follows the same invoke pattern as __ctor_b__0, but uses the second method
					// handle resolved in the static constructor.
					IntPtr intPtr = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					if (intPtr != IntPtr.Zero)
						throw new Il2CppException(intPtr);
				}
				/// <summary>
				/// Wraps an existing native pointer without allocating or running the native
				/// constructor. The parameterless constructor below chains here after allocating.
				/// </summary>
				public __c__DisplayClass8_0(IntPtr a) : base(a)
				{
				}

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new unsafe static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Turns the stored class pointer into a runtime type handle and then into
						// an Il2CppSystem.Type. A new Type wrapper is built on each call.
						return Il2CppSystem.Type.internal_from_handle((IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropItem.__c__DisplayClass8_0>.NativeClassPtr));
					}
				}

                public unsafe GameObject parent
				{
					get
					{
						// Reads the native GameObject pointer at the parent offset and wraps it in
						// a new GameObject, or returns null when the pointer is zero.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PropItem.__c__DisplayClass8_0.NativeFieldInfoPtr_parent));
						return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// GameObject is a reference, so the store uses the write barrier just like
						// PropItem's delegate fields.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PropItem.__c__DisplayClass8_0.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

		        /// <summary>
		        /// This is the field handle for parent. It is assigned once in the static
		        /// constructor, and its offset is queried on every get and set.
		        /// </summary>
		        private static readonly IntPtr NativeFieldInfoPtr_parent;

				/// <summary>
				/// These are the method handles, filled by metadata token in the static constructor
				/// and passed to il2cpp_runtime_invoke by the constructor and the two methods
				/// above.
				/// </summary>
				private static readonly IntPtr
					NativeMethodInfoPtr__ctor_Public_Void_0,
					NativeMethodInfoPtr___ctor_b__0_Internal_Void_0,
					NativeMethodInfoPtr___ctor_b__1_Internal_Void_0;

				static __c__DisplayClass8_0()
                {
                    // Finds the nested class by its runtime name, searching under PropItem's
                    // stored class pointer, and registers the result so every generic lookup on
                    // this type sees it.
                    Il2CppClassPointerStore<UISchoolChallengeTips.PropItem.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr,"<>c__DisplayClass8_0");
                    // Initialises the native class before any handle is taken, so its native
                    // static state exists before members are used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem.__c__DisplayClass8_0>.NativeClassPtr);
                    // The field handle is looked up by name, while the method handles below are
                    // looked up by fixed metadata tokens. Those tokens must match the loaded
                    // runtime metadata, or the invokes would reach the wrong methods.
                    UISchoolChallengeTips.PropItem.__c__DisplayClass8_0.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem.__c__DisplayClass8_0>.NativeClassPtr, "parent");
                    UISchoolChallengeTips.PropItem.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem.__c__DisplayClass8_0>.NativeClassPtr, 100721377);
                    UISchoolChallengeTips.PropItem.__c__DisplayClass8_0.NativeMethodInfoPtr___ctor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem.__c__DisplayClass8_0>.NativeClassPtr, 100721378);
                    UISchoolChallengeTips.PropItem.__c__DisplayClass8_0.NativeMethodInfoPtr___ctor_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem.__c__DisplayClass8_0>.NativeClassPtr, 100721379);
                }

                [CallerCount(20990)]
				public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem.__c__DisplayClass8_0>.NativeClassPtr))
				{
					// Allocation happens in the chained constructor call via il2cpp_object_new.
					// This body then runs the native parameterless constructor on the new object
					// and rethrows any exception it reports.
					IntPtr intPtr = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
					if (intPtr != IntPtr.Zero)
						throw new Il2CppException(intPtr);
				}
        	}
    }

    [Serializable]
	[ObfuscatedName("UISchoolChallengeTips/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr))
		{
			// Follows the same two-step construction as the other class: allocate the native
			// object, wrap it, then invoke the native constructor.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			if (intPtr != IntPtr.Zero)
				throw new Il2CppException(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796171, XrefRangeEnd = 2796173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUnitScoreListUI_b__36_0(UISchoolChallengeTips.UnitRankItem w)
		{
			// Forwards a single UnitRankItem to the native method and discards the void result.
			IntPtr intPtr2 = IntPtr.Zero;
			// This one-slot argument array lives on the stack and holds the object pointer for w.
			// Its memory is released when this method returns, which happens after the invoke has
			// finished with it.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnitScoreListUI_b__36_0_Internal_Void_UnitRankItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			if (intPtr2 != IntPtr.Zero)
				throw new Il2CppException(intPtr2);
		}

		[CallerCount(0)]
		public unsafe int _UpdateUnitScoreListUI_b__36_1(SchoolBigFight.UnitScoreData w)
		{
			IntPtr intPtr2 = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			// For an int-returning method, the invoke returns a boxed object pointer. That pointer
			// is only used after the exception check has passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnitScoreListUI_b__36_1_Internal_Int32_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			if (intPtr2 != IntPtr.Zero)
				throw new Il2CppException(intPtr2);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// 32-bit int. For example, a native result of 7 comes back as a box whose payload
			// reads as 7.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe int _ShowRankUpUnit_b__42_13(UISchoolChallengeTips.UnitRankItem w)
		{
			// Takes one UnitRankItem and returns an int by unboxing the native result, following
			// the same steps as _UpdateUnitScoreListUI_b__36_1.
			IntPtr intPtr2 = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRankUpUnit_b__42_13_Internal_Int32_UnitRankItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			if (intPtr2 != IntPtr.Zero)
				throw new Il2CppException(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796173, XrefRangeEnd = 2796179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetProps_b__88_0(UISchoolChallengeTips.PropItem w)
		{
			// Passes one PropItem to a void native method using the single-slot argument pattern.
			IntPtr intPtr2 = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetProps_b__88_0_Internal_Void_PropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			if (intPtr2 != IntPtr.Zero)
				throw new Il2CppException(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796179, XrefRangeEnd = 2796181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _SetProps_b__88_2(SchoolBigFight.UsePropEnvironment.Prop w)
        {
			// Takes one Prop from SchoolBigFight.UsePropEnvironment and returns the unboxed int
			// result.
			IntPtr intPtr2 = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetProps_b__88_2_Internal_Int32_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			if (intPtr2 != IntPtr.Zero)
				throw new Il2CppException(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(13104)]
		public unsafe void _SetPropsDraggable_b__92_0(PointerEventData e)
		{
			// Forwards a PointerEventData from Unity's event system to a void native method, using
			// the same single-argument stack array.
			IntPtr intPtr2 = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPropsDraggable_b__92_0_Internal_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			if (intPtr2 != IntPtr.Zero)
				throw new Il2CppException(intPtr2);
		}

		static __c()
		{
			// Finds this class by its runtime name, searching under UISchoolChallengeTips's stored
			// class pointer, then initialises it before resolving any handles.
			Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr);
			// Static field handles are looked up by runtime name; the static properties below read
			// and write through them.
			UISchoolChallengeTips.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, "<>9");
			UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, "<>9__36_0");
			UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__36_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, "<>9__36_1");
			UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__42_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, "<>9__42_13");
			UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__88_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, "<>9__88_0");
			UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__88_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, "<>9__88_2");
			UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__92_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, "<>9__92_0");
			// Method handles are looked up by fixed metadata tokens, in the same order as the
			// method declarations, and each wrapper method above invokes the matching one.
			UISchoolChallengeTips.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, 100715423);
			UISchoolChallengeTips.__c.NativeMethodInfoPtr__UpdateUnitScoreListUI_b__36_0_Internal_Void_UnitRankItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, 100715424);
			UISchoolChallengeTips.__c.NativeMethodInfoPtr__UpdateUnitScoreListUI_b__36_1_Internal_Int32_UnitScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, 100715425);
			UISchoolChallengeTips.__c.NativeMethodInfoPtr__ShowRankUpUnit_b__42_13_Internal_Int32_UnitRankItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, 100715426);
			UISchoolChallengeTips.__c.NativeMethodInfoPtr__SetProps_b__88_0_Internal_Void_PropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, 100715427);
			UISchoolChallengeTips.__c.NativeMethodInfoPtr__SetProps_b__88_2_Internal_Int32_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, 100715428);
			UISchoolChallengeTips.__c.NativeMethodInfoPtr__SetPropsDraggable_b__92_0_Internal_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr, 100715429);
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer to an Il2CppSystem.Type in the same way as the
				// Il2CppType property of the other nested class.
				return Il2CppSystem.Type.internal_from_handle((IntPtr) IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTips.__c>.NativeClassPtr));
			}
		}

		public static unsafe UISchoolChallengeTips.__c __9
		{
			get
			{
				// Static fields have no instance offset, so the value is copied out by
				// il2cpp_field_static_get_value into this local pointer.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UISchoolChallengeTips.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero pointer yields null; otherwise the pointer is wrapped in a new __c
				// through the IntPtr constructor, which does not rerun the native constructor.
				return intPtr == IntPtr.Zero ? null : new UISchoolChallengeTips.__c(intPtr);
			}

			set
			{
				// Static stores pass the object pointer straight to il2cpp_field_static_set_value;
				// no instance write barrier call is made here.
				IL2CPP.il2cpp_field_static_set_value(UISchoolChallengeTips.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This delegate type, an Action of UnitRankItem, matches the signature of
		/// _UpdateUnitScoreListUI_b__36_0. It is read and written with the same static-field
		/// pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<UISchoolChallengeTips.UnitRankItem> __9__36_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__36_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<UISchoolChallengeTips.UnitRankItem>(intPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__36_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Func from UnitScoreData to int has the same shape as
		/// _UpdateUnitScoreListUI_b__36_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SchoolBigFight.UnitScoreData, int> __9__36_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__36_1, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<SchoolBigFight.UnitScoreData, int>(intPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__36_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Func from UnitRankItem to int has the same shape as _ShowRankUpUnit_b__42_13.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UISchoolChallengeTips.UnitRankItem, int> __9__42_13
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__42_13, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<UISchoolChallengeTips.UnitRankItem, int>(intPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__42_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Action of PropItem has the same shape as _SetProps_b__88_0, and it matches the type
		/// of PropItem's onUsedCall field.
		/// </summary>
		public static unsafe Il2CppSystem.Action<UISchoolChallengeTips.PropItem> __9__88_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__88_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<UISchoolChallengeTips.PropItem>(intPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolChallengeTips.__c.NativeFieldInfoPtr___9__88_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer. Both the __9 getter and the parameterless constructor
		/// rely on this constructor.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

        /// <summary>
        /// These static field handles are set once in the static constructor and are never
        /// reassigned, because they are readonly.
        /// </summary>
        private static readonly IntPtr
			NativeFieldInfoPtr___9,
			NativeFieldInfoPtr___9__36_0,
			NativeFieldInfoPtr___9__36_1,
			NativeFieldInfoPtr___9__42_13,
			NativeFieldInfoPtr___9__88_0,
			NativeFieldInfoPtr___9__88_2,
			NativeFieldInfoPtr___9__92_0;

		/// <summary>
		/// These method handles are set once by metadata token in the static constructor. Each one
		/// is passed to il2cpp_runtime_invoke by the wrapper method of the matching name.
		/// </summary>
		private static readonly IntPtr
			NativeMethodInfoPtr__ctor_Public_Void_0,
			NativeMethodInfoPtr__UpdateUnitScoreListUI_b__36_0_Internal_Void_UnitRankItem_0,
			NativeMethodInfoPtr__UpdateUnitScoreListUI_b__36_1_Internal_Int32_UnitScoreData_0,
			NativeMethodInfoPtr__ShowRankUpUnit_b__42_13_Internal_Int32_UnitRankItem_0,
			NativeMethodInfoPtr__SetProps_b__88_0_Internal_Void_PropItem_0,
			NativeMethodInfoPtr__SetProps_b__88_2_Internal_Int32_Prop_0,
			NativeMethodInfoPtr__SetPropsDraggable_b__92_0_Internal_Void_PointerEventData_0;
	}
}
