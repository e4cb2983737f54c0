/*
 * Gives managed code typed access to native IL2CPP objects of a point-race battle screen: the
 * captured state of a selector callback, a shared holder for a cached selector function, and a
 * battle entry with its two units. The two PlayerSelector helper classes look up their native
 * class, field and method handles in static constructors, and their members reuse those handles on
 * every access. Field-backed properties read and write memory at the field's offset. Method-backed
 * members go through il2cpp_runtime_invoke and then turn any returned native exception into a
 * managed one. A zero native pointer becomes managed null, and any other pointer is wrapped in a
 * new managed object on every read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
    public sealed partial class PlayerSelector : Il2CppSystem.Object
	{
		[ObfuscatedName("UISchoolPointRaceBattle/PlayerSelector/<>c__DisplayClass6_0")]
		public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Turns the native class pointer into a runtime Type. Reaching this static member runs
			/// the static constructor first, so NativeClassPtr is already set when it is read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The PlayerSelector object that this native instance refers to. It is stored in the
			/// native field "&lt;&gt;4__this" and read at that field's offset in the object.
			/// </summary>
			public unsafe UISchoolPointRaceBattle.PlayerSelector __4__this
			{
				get
				{
					// The field's byte offset comes from the runtime on every read and is added to
					// the object's base address. The pointer-sized value found there is the
					// referenced native object.
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
					UISchoolPointRaceBattle.PlayerSelector result;
					// A zero pointer means the native field holds no object. Returning null here
					// avoids wrapping address zero in a PlayerSelector.
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper around the same native pointer. Two reads
						// therefore give different managed objects, and reference equality between
						// them says nothing about the native object.
						result = new UISchoolPointRaceBattle.PlayerSelector(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new reference is stored through the runtime's GC write barrier instead
					// of a raw memory write, so the garbage collector is told about it. A null
					// value is passed as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action&lt;WorldUnitBase&gt; kept in the native field "callback" on the same instance
			/// as __4__this. It is read and written the same way: zero maps to null, and every read
			/// gives a new wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Action<WorldUnitBase> callback
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeFieldInfoPtr_callback));
					Il2CppSystem.Action<WorldUnitBase> result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<WorldUnitBase>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once before any member of this class is used. It looks up the nested native
			/// class "&lt;&gt;c__DisplayClass6_0" under PlayerSelector's class pointer, so that
			/// pointer must already be available. Field handles are found by their runtime names,
			/// which contain characters that C# identifiers cannot hold. Method handles are found
			/// by metadata token.
			/// </summary>
			static __c__DisplayClass6_0()
			{
                Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr, "<>c__DisplayClass6_0");
                // Initializes the native class before its fields are looked up, so the runtime's
                // own static state for the class exists before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0>.NativeClassPtr);
				// The field handle gives the offset that the __4__this getter and setter add to
				// the object address. A lookup that found nothing would make those offsets
				// meaningless, so this name must match the native field exactly.
				UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
				UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0>.NativeClassPtr, "callback");
				UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0>.NativeClassPtr, 100721433);
				UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeMethodInfoPtr__IPointRaceBattleSelector_Choose_b__0_Internal_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0>.NativeClassPtr, 100721434);
				UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeMethodInfoPtr__IPointRaceBattleSelector_Choose_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0>.NativeClassPtr, 100721435);
			}

			/// <summary>
			/// Wraps an existing native object given by pointer and allocates nothing new. Property
			/// getters use this constructor when they hand back referenced objects.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}
		}

        /// <summary>
        /// Wrapper for the nested native class "&lt;&gt;c". Both of its data members are static
        /// native fields: a shared instance in "&lt;&gt;9" and a cached Func&lt;WorldUnitBase,
        /// int&gt; in "&lt;&gt;9__6_1". They are read and written through the runtime's
        /// static-field calls, not at instance offsets.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UISchoolPointRaceBattle/PlayerSelector/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static field "&lt;&gt;9". The static constructor sets it, and the __9
            /// getter and setter use it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the static field "&lt;&gt;9__6_1", which holds the cached function
            /// delegate that the __9__6_1 property returns.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

            /// <summary>
            /// Handle of the native parameterless constructor. The public parameterless constructor
            /// invokes it after allocating the object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method with one WorldUnitBase parameter that returns an int.
            /// _IPointRaceBattleSelector_Choose_b__6_1 calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__IPointRaceBattleSelector_Choose_b__6_1_Internal_Int32_WorldUnitBase_0;

            /// <summary>
            /// Fills the four handles above once. It first resolves "&lt;&gt;c" as a nested class
            /// of PlayerSelector and initializes it, so that the native static fields exist before
            /// the field handles are taken from that class.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c>.NativeClassPtr);
                UISchoolPointRaceBattle.PlayerSelector.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c>.NativeClassPtr, "<>9");
                UISchoolPointRaceBattle.PlayerSelector.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c>.NativeClassPtr, "<>9__6_1");
                UISchoolPointRaceBattle.PlayerSelector.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c>.NativeClassPtr, 100721437);
                UISchoolPointRaceBattle.PlayerSelector.__c.NativeMethodInfoPtr__IPointRaceBattleSelector_Choose_b__6_1_Internal_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c>.NativeClassPtr, 100721438);
            }

            /// <summary>
            /// Wraps a native "&lt;&gt;c" object that already exists, for example the one stored in
            /// "&lt;&gt;9".
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runtime Type of "&lt;&gt;c", built from the class pointer that the static
            /// constructor stored.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The shared "&lt;&gt;c" instance stored in a native static field. It is read into a
            /// local pointer, and no object offset is involved.
            /// </summary>
            public static unsafe UISchoolPointRaceBattle.PlayerSelector.__c __9
            {
                get
                {
                    IntPtr obj;
                    // The runtime copies the static field's pointer-sized value into obj. That is
                    // why obj is passed by address instead of being read directly.
                    IL2CPP.il2cpp_field_static_get_value(UISchoolPointRaceBattle.PlayerSelector.__c.NativeFieldInfoPtr___9, &obj);
                    IntPtr value = obj;
                    UISchoolPointRaceBattle.PlayerSelector.__c result;
                    // A zero pointer means the shared instance has not been stored in the static
                    // field, and the getter returns null instead of a wrapper around address zero.
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UISchoolPointRaceBattle.PlayerSelector.__c(value);
                    }
                    return result;
                }
                set
                {
                    // Writes the object's native pointer into the static field, or zero for null.
                    // Every later read of __9 sees this new value.
                    IL2CPP.il2cpp_field_static_set_value(UISchoolPointRaceBattle.PlayerSelector.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cached Func&lt;WorldUnitBase, int&gt; in "&lt;&gt;9__6_1". The getter returns
            /// null while the field still holds zero. When a pointer is present, it is wrapped in a
            /// new Func wrapper on each read.
            /// </summary>
            public static unsafe Il2CppSystem.Func<WorldUnitBase, int> __9__6_1
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(UISchoolPointRaceBattle.PlayerSelector.__c.NativeFieldInfoPtr___9__6_1, &obj);
                    IntPtr value = obj;
                    Il2CppSystem.Func<WorldUnitBase, int> result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<WorldUnitBase, int>(value);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer, or zero for null, in the static field.
                    // Code that reads __9__6_1 afterwards gets this delegate instead of null.
                    IL2CPP.il2cpp_field_static_set_value(UISchoolPointRaceBattle.PlayerSelector.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a new native "&lt;&gt;c" object in two steps. The chained constructor first
            /// allocates raw native memory for the class, and the body then runs the native
            /// constructor on it. The object only becomes usable after both steps.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c>.NativeClassPtr))
            {
                IntPtr obj = default(IntPtr);
                // Runs the native constructor with no arguments. The runtime writes any exception
                // it throws into obj instead of letting it escape.
                IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.PlayerSelector.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                // Turns a non-zero exception pointer in obj into a managed exception, so a failing
                // native constructor shows up as a thrown exception and not as a half-built
                // object.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Calls the native method through its handle with a single WorldUnitBase and returns
            /// its int result. A null w is passed to the native method as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _IPointRaceBattleSelector_Choose_b__6_1(WorldUnitBase w)
            {
                // Called first on its own, with the result discarded, so that this wrapper is
                // checked before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // Argument block with one pointer slot, on the stack. Its address is passed as the
                // void** argument list that il2cpp_runtime_invoke expects.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.PlayerSelector.__c.NativeMethodInfoPtr__IPointRaceBattleSelector_Choose_b__6_1_Internal_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The int comes back as a boxed native object. Unboxing gives the address of its
                // data, which is read as a 32-bit integer, so a native result of 3 returns 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    public partial class BattleItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of BattleItem's native fields, one per field, including the hidden fields behind
		/// its properties and the unitChangedEvent field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mapUnitHpSlider;

		private static readonly IntPtr NativeFieldInfoPtr__isLock;

		private static readonly IntPtr NativeFieldInfoPtr__owner;

		private static readonly IntPtr NativeFieldInfoPtr__template;

		private static readonly IntPtr NativeFieldInfoPtr__unitBottom;

		private static readonly IntPtr NativeFieldInfoPtr__unitTop;

		private static readonly IntPtr NativeFieldInfoPtr_anim;

		private static readonly IntPtr NativeFieldInfoPtr_goBtmEmptyText;

		private static readonly IntPtr NativeFieldInfoPtr_goBtmSelectBg;

		private static readonly IntPtr NativeFieldInfoPtr_goBtmSelectingEffect;

		private static readonly IntPtr NativeFieldInfoPtr_goTopEmptyText;

		private static readonly IntPtr NativeFieldInfoPtr_goTopSelectBg;

		private static readonly IntPtr NativeFieldInfoPtr_goTopSelectingEffect;

		private static readonly IntPtr NativeFieldInfoPtr_selectableBottom;

		private static readonly IntPtr NativeFieldInfoPtr_selectableTop;

		private static readonly IntPtr NativeFieldInfoPtr_textIndex;

		private static readonly IntPtr NativeFieldInfoPtr__winner_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__round_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__rootBottom_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__rootTop_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__onBottomClickCall_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__onTopClickCall_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__toggleBottom_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__playerColor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__nonPlayerColor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_unitChangedEvent;

		/// <summary>
		/// Handles of BattleItem's native methods, accessors and event add/remove methods. The
		/// properties below call through the getter and setter handles for winner, unitBottomId,
		/// round, unitTop, unitBottom and loser.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_winner_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_winner_Public_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unitBottomId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_round_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unitTop_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_unitTop_Public_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unitBottom_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_unitBottom_Public_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_loser_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rootBottom_Private_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rootBottom_Private_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rootTop_Private_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rootTop_Private_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isLock_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isLock_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isTopWin_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_onBottomClickCall_Public_get_Action_1_BattleItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_onBottomClickCall_Public_set_Void_Action_1_BattleItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_onTopClickCall_Public_get_Action_1_BattleItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_onTopClickCall_Public_set_Void_Action_1_BattleItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_toggleBottom_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_toggleBottom_Private_set_Void_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_playerColor_Internal_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_playerColor_Internal_set_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_nonPlayerColor_Internal_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_nonPlayerColor_Internal_set_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_BattleItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnitTopChanged_Private_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_unitChangedEvent_Public_add_Void_UnitChangedDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_unitChangedEvent_Public_rem_Void_UnitChangedDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnitBottomChanged_Private_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableSelectingEffect_Public_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLockStyle_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindingTemplate_Internal_Void_GameObject_UIBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUrgeUI_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHeroImage_Private_Void_GameObject_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNpcInfoListener_Private_Void_GameObject_Func_1_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateParticleOrders_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUnitItem_Private_Void_WorldUnitBase_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitPropertyUI_Public_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEdit_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIndexUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayBattlingAnim_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayWinAnim_Internal_Void_WorldUnitBase_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindingTemplate_b__76_0_Private_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindingTemplate_b__76_1_Private_WorldUnitBase_0;

		/// <summary>
		/// Native winner getter and setter. Both run the native accessor methods instead of
		/// touching a field, so any logic inside those accessors runs on every access.
		/// </summary>
		public unsafe WorldUnitBase winner
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// The getter is called with no arguments. Its return value is the native
				// WorldUnitBase pointer, and any exception is reported through obj.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_winner_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr value = intPtr;
				WorldUnitBase result;
				// A zero return means the native getter produced no unit, and the property returns
				// null.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// One argument slot holds the new winner's pointer, or zero when value is null,
				// for the native setter.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_winner_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Read-only string from the native getter. The returned native string pointer is converted
		/// to a managed string, so the caller gets a copy and not a live view.
		/// </summary>
		public unsafe string unitBottomId
		{
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2818252, RefRangeEnd = 2818253, XrefRangeStart = 2818252, XrefRangeEnd = 2818252)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_unitBottomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Read-only round number. The native getter returns it boxed, and it is unboxed before
		/// being returned.
		/// </summary>
		public unsafe int round
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_round_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxing gives a pointer to the boxed data, which is read as an int. A boxed 2,
				// for example, returns 2.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The upper unit of the battle entry, read and written through native accessor methods.
		/// Each non-null read gives a new WorldUnitBase wrapper.
		/// </summary>
		public unsafe WorldUnitBase unitTop
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_unitTop_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr value = intPtr;
				WorldUnitBase result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818253, XrefRangeEnd = 2818258)]
			[CallerCount(0)]
			set
			{
				// The setter runs the native set_unitTop method. Whatever that method does as a
				// side effect happens here, which a direct field write would skip.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_unitTop_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// The lower unit, handled like unitTop through its own getter and setter handles.
		/// </summary>
		public unsafe WorldUnitBase unitBottom
		{
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_unitBottom_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr value = intPtr;
				WorldUnitBase result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818258, XrefRangeEnd = 2818263)]
			[CallerCount(0)]
			set
			{
				// The value is passed to the native set_unitBottom method. A null unit is passed
				// as a zero pointer and not rejected on the managed side.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_unitBottom_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Read-only loser from the native getter. There is no setter, so this value can only be
		/// changed from the native side.
		/// </summary>
		public unsafe WorldUnitBase loser
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// Calls the native loser getter. A zero result returns null, and any other result
				// is wrapped in a new WorldUnitBase.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_loser_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr value = intPtr;
				WorldUnitBase result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
		}
	}
}
