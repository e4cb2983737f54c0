public partial class SpecialBattle58 : SpecialBattleBase {
	public sealed partial class __c : Il2CppSystem.Object {
		/// <summary>
		/// Holds a cached Func that maps a (string, UnitCtrlBase, ConfArtifactSpriteItem) tuple to
		/// bool, stored in a native static field. The getter copies the field's pointer into num. A
		/// zero pointer yields null. Any other value gets a fresh managed wrapper on every read, so
		/// two reads give different wrapper objects over the same native delegate. Compare them by
		/// native pointer, not by reference.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnitCtrlBase, ConfArtifactSpriteItem>, bool> __9__78_3 {
			get {
				nint num;
				// il2cpp_field_static_get_value writes the raw field contents into the local
				// through the pointer. It needs NativeFieldInfoPtr___9__78_3 to be resolved before
				// the first read.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__78_3, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? new Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnitCtrlBase, ConfArtifactSpriteItem>, bool>(num2) : null;
			}
			// Stores the native pointer of the assigned delegate, so the next getter call wraps
			// that same native object.
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__78_3, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same tuple shape as __9__78_3, but the cached delegate returns an int instead of a bool.
		/// It reads and writes in the same way.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnitCtrlBase, ConfArtifactSpriteItem>, int> __9__78_8 {
			get {
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__78_8, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? new Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnitCtrlBase, ConfArtifactSpriteItem>, int>(num2) : null;
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__78_8, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caches a ReturnAction from int to Il2CppStringArray. As with every property here, a null
		/// native pointer comes back as null.
		/// </summary>
		public unsafe static ReturnAction<int, UnhollowerBaseLib.Il2CppStringArray> __9__52_0 {
			get {
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__52_0, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? new ReturnAction<int, UnhollowerBaseLib.Il2CppStringArray>(num2) : null;
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__52_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and __9__61_0 share one delegate type, int to Il2CppStructArray&lt;int&gt;. They
		/// are still two separate native fields with separate field info pointers. A value written
		/// to one is not seen through the other.
		/// </summary>
		public unsafe static ReturnAction<int, UnhollowerBaseLib.Il2CppStructArray<int>> __9__58_0 {
			get {
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__58_0, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? new ReturnAction<int, UnhollowerBaseLib.Il2CppStructArray<int>>(num2) : null;
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__58_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter null-checks and wraps exactly as __9__58_0 does, but through
		/// NativeFieldInfoPtr___9__61_0.
		/// </summary>
		public unsafe static ReturnAction<int, UnhollowerBaseLib.Il2CppStructArray<int>> __9__61_0 {
			get {
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__61_0, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? new ReturnAction<int, UnhollowerBaseLib.Il2CppStructArray<int>>(num2) : null;
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__61_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caches an Action that takes a list of DataProps.PropsData and returns nothing. Only the
		/// wrapper type differs from the Func properties above.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataProps.PropsData>> __9__28_7 {
			get {
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__28_7, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataProps.PropsData>>(num2) : null;
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__28_7, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caches a Func that maps a ConfGhostMountainSalvageItem to an int. __9__37_2 holds the
		/// bool-returning counterpart for the same item type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConfGhostMountainSalvageItem, int> __9__37_1 {
			get {
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__37_1, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? new Il2CppSystem.Func<ConfGhostMountainSalvageItem, int>(num2) : null;
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__37_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ConfGhostMountainSalvageItem, bool> __9__37_2 {
			get {
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__37_2, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? new Il2CppSystem.Func<ConfGhostMountainSalvageItem, bool>(num2) : null;
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__37_2, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caches a Func from DataUnit.ArtifactSpriteData.Sprite to int.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DataUnit.ArtifactSpriteData.Sprite, int> __9__40_1 {
			get {
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__40_1, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? new Il2CppSystem.Func<DataUnit.ArtifactSpriteData.Sprite, int>(num2) : null;
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__40_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caches a ReturnAction that produces a ConfArtifactSpriteItem from an int. It is the last
		/// cached delegate in __c.
		/// </summary>
		public unsafe static ReturnAction<int, ConfArtifactSpriteItem> __9__41_0 {
			get {
				nint num;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__41_0, (void*)(&num));
				nint num2 = num;
				return (!(num2 == 0)) ? new ReturnAction<int, ConfArtifactSpriteItem>(num2) : null;
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__41_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Maps this managed type to the native nested class named in the attribute. The wrapper
	/// exposes one captured reference, result, and one predicate over ConfGhostMountainSalvageItem
	/// that runs natively.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("SpecialBattle58/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object {
		/// <summary>
		/// Native field handle for result. The static constructor resolves it once per type, and
		/// each access turns it into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_result;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native predicate behind _OnStartSalvageGame_b__1. The static constructor
		/// looks it up by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnStartSalvageGame_b__1_Internal_Boolean_ConfGhostMountainSalvageItem_0;

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass35_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads result from native memory. It takes the object's base pointer and adds the field
		/// offset. For example, a base of 0x1000 with offset 0x10 reads the pointer stored at
		/// 0x1010. That pointer is wrapped, or null is returned if it is zero.
		/// </summary>
		public unsafe UIGhostMountainGame.Result result {
			get {
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass35_0.NativeFieldInfoPtr_result);
				nint num2 = *(nint*)num;
				return (!(num2 == 0)) ? new UIGhostMountainGame.Result(num2) : null;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write.
			// This way the IL2CPP garbage collector records the new reference held in this object.
			set {
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass35_0.NativeFieldInfoPtr_result)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First allocates the native object with il2cpp_object_new and hands its pointer to the
		/// nint constructor. Then it runs the native parameterless constructor on that object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass35_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass35_0>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			// Passes null as the argument array because the native constructor takes no
			// parameters. Any exception it raises is returned in intPtr.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a non-zero native exception pointer into a managed exception. This prevents
			// a failed construction from going unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native predicate on this instance with w as its single argument and returns
		/// its verdict. What it tests depends on native code and on the value held in result.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool _OnStartSalvageGame_b__1(ConfGhostMountainSalvageItem w)
		{
			// The result of this call is thrown away. The same conversion of this is repeated in
			// the invoke below.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// A one-slot stack array holds the argument pointer, matching the single parameter of
			// the native method.
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(w);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass35_0.NativeMethodInfoPtr__OnStartSalvageGame_b__1_Internal_Boolean_ConfGhostMountainSalvageItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the bool boxed. Unboxing yields a pointer to the raw
			// value, which is dereferenced as bool.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Order matters here. The nested class pointer must be found first, because every later
		/// field and method lookup is keyed on it. The class is initialised before its field
		/// handles are read.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass35_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c__DisplayClass35_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_result = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass35_0>.NativeClassPtr, "result");
			// The constructor and the predicate are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass35_0>.NativeClassPtr, 100705647u);
			NativeMethodInfoPtr__OnStartSalvageGame_b__1_Internal_Boolean_ConfGhostMountainSalvageItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass35_0>.NativeClassPtr, 100705648u);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The property
		/// getters use this path to wrap pointers they read.
		/// </summary>
		public __c__DisplayClass35_0(nint a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class with two captured values, dungeonId and forceProduceItem. It
	/// also has two predicates over ConfGhostMountainSalvageItem that run on the native instance.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("SpecialBattle58/<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object {
		/// <summary>
		/// Field handles for the two captured values. The static constructor resolves each one
		/// before first use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_dungeonId;

		private static readonly nint NativeFieldInfoPtr_forceProduceItem;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the two predicates, looked up by consecutive tokens in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetSalvageConfigs_b__0_Internal_Boolean_ConfGhostMountainSalvageItem_0;

		private static readonly nint NativeMethodInfoPtr__GetSalvageConfigs_b__3_Internal_Boolean_ConfGhostMountainSalvageItem_0;

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass37_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// dungeonId is a plain int stored inline. Both accessors read or write it directly at base
		/// plus offset, and no write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe int dungeonId {
			get {
				return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.NativeFieldInfoPtr_dungeonId));
			}
			set {
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.NativeFieldInfoPtr_dungeonId)) = value;
			}
		}

		/// <summary>
		/// forceProduceItem is an object reference. Reads wrap the stored pointer, or return null
		/// when it is zero. Writes use the garbage collector write barrier, unlike the int field
		/// above.
		/// </summary>
		public unsafe ConfGhostMountainSalvageItem forceProduceItem {
			get {
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.NativeFieldInfoPtr_forceProduceItem);
				nint num2 = *(nint*)num;
				return (!(num2 == 0)) ? new ConfGhostMountainSalvageItem(num2) : null;
			}
			set {
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.NativeFieldInfoPtr_forceProduceItem)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass37_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass37_0>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174711, XrefRangeEnd = 174715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSalvageConfigs_b__0(ConfGhostMountainSalvageItem w)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(w);
			// Passes this instance so the native code can use the captured dungeonId and
			// forceProduceItem values.
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass37_0.NativeMethodInfoPtr__GetSalvageConfigs_b__0_Internal_Boolean_ConfGhostMountainSalvageItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool _GetSalvageConfigs_b__3(ConfGhostMountainSalvageItem w)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(w);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass37_0.NativeMethodInfoPtr__GetSalvageConfigs_b__3_Internal_Boolean_ConfGhostMountainSalvageItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves the class pointer and initialises the class first. It then fetches two field
		/// handles and three method handles, all keyed on that class pointer.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass37_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c__DisplayClass37_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass37_0>.NativeClassPtr);
			NativeFieldInfoPtr_dungeonId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass37_0>.NativeClassPtr, "dungeonId");
			NativeFieldInfoPtr_forceProduceItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass37_0>.NativeClassPtr, "forceProduceItem");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass37_0>.NativeClassPtr, 100705649u);
			NativeMethodInfoPtr__GetSalvageConfigs_b__0_Internal_Boolean_ConfGhostMountainSalvageItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass37_0>.NativeClassPtr, 100705650u);
			NativeMethodInfoPtr__GetSalvageConfigs_b__3_Internal_Boolean_ConfGhostMountainSalvageItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass37_0>.NativeClassPtr, 100705651u);
		}

		/// <summary>
		/// Wraps an already allocated native instance. The native constructor is not called again.
		/// </summary>
		public __c__DisplayClass37_0(nint a)
			: base(a)
		{
		}
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedName("SpecialBattle58/<>c__DisplayClass40_0")]
	public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object {
		/// <summary>
		/// Native field handle for gridData. Like other field handles here, it is combined with
		/// il2cpp_field_get_offset to locate the field inside a given instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_gridData;

		/// <summary>
		/// Native field handle for gainedList, used in the same offset-based way as gridData.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_gainedList;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles to the two native predicates over ConfArtifactSpriteItem, invoked by
		/// _GetArtifactSprites_b__0 and _GetArtifactSprites_b__2.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetArtifactSprites_b__0_Internal_Boolean_ConfArtifactSpriteItem_0;

		private static readonly nint NativeMethodInfoPtr__GetArtifactSprites_b__2_Internal_Boolean_ConfArtifactSpriteItem_0;

		/// <summary>
		/// Allocates the native object and then runs its native constructor. If that constructor
		/// fails, the exception is raised before the wrapper is returned.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass40_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass40_0>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate for w on this instance and unboxes its bool result.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool _GetArtifactSprites_b__0(ConfArtifactSpriteItem w)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(w);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass40_0.NativeMethodInfoPtr__GetArtifactSprites_b__0_Internal_Boolean_ConfArtifactSpriteItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Second predicate over ConfArtifactSpriteItem, invoked through its own method handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174715, XrefRangeEnd = 174716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetArtifactSprites_b__2(ConfArtifactSpriteItem w)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(w);
			// The native code receives this instance, so its outcome may depend on the gridData
			// and gainedList values held there.
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass40_0.NativeMethodInfoPtr__GetArtifactSprites_b__2_Internal_Boolean_ConfArtifactSpriteItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As in every predicate here, the boxed return value is unboxed and read as a bool.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
