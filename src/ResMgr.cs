/*
 * Exposes the native runtime class ResMgr to managed code. Each public method puts its arguments
 * into a stack array of pointers, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and wraps the returned pointer. Properties read and write native
 * instance fields by adding a field offset to the object pointer, and reference stores go through
 * a GC write barrier. The static constructors must run before anything else, because they resolve
 * the class pointers and every field and method handle the members use. The nested types wrap
 * native helper classes that hold callbacks, requests, bundles and a web request, and two generic
 * stores resolve a method handle once for each T.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;

public partial class ResMgr : Il2CppSystem.Object
{

	// Methods

	[CallerCount(7)]
	public unsafe void Init(Il2CppSystem.Action call) {
		// Fails fast when this wrapper has no native object. The returned pointer is thrown away
		// and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		// Receives the native exception object, if there is one. It stays zero when the native
		// call returns normally.
		IntPtr ptr = default;
		// One-slot argument array on the stack. It only lives for this call frame.
		IntPtr* ptrPtr = stackalloc IntPtr[1];
		*ptrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) call);
		// The result is ignored because the native Init returns void. The callback is passed
		// through unchanged, and when it runs is decided on the native side.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrPtr, ref ptr);
		// Turns a nonzero exception pointer into a managed exception, so a failure inside the
		// native Init reaches the caller here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Loads by path through the native untyped Load and returns a base UnityEngine.Object wrapper.
	/// Callers that need a concrete type must cast it or use Load&lt;T&gt;.
	/// </summary>
	[CallerCount(57)]
	[CachedScanResults(RefRangeStart = 96748, RefRangeEnd = 96805, XrefRangeStart = 96745, XrefRangeEnd = 96748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Object Load(string path) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr ptr = default;
		IntPtr* ptrPtr = stackalloc IntPtr[1];
		*ptrPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero return maps to null rather than to a wrapper around a zero pointer. Any other
		// value gets a fresh wrapper on every call.
		IntPtr ptr1 = ret;
		return ptr1 == IntPtr.Zero ? null : new UnityEngine.Object(ptr1);
	}

	/// <summary>
	/// Same call as Load, but it goes through a method handle built for T.
	/// MethodInfoStoreGeneric_Load_Public_T_String_0&lt;T&gt; resolves that handle once per T, so
	/// Load&lt;Texture2D&gt; and Load&lt;Sprite&gt; use two separate cached handles.
	/// </summary>
	[CallerCount(56)]
	[CachedScanResults(RefRangeStart = 96825, RefRangeEnd = 96881, XrefRangeStart = 96805, XrefRangeEnd = 96825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Load<T>(string path) where T : UnityEngine.Object {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr ptr = default;
		IntPtr* ptrPtr = stackalloc IntPtr[1];
		*ptrPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Converts the returned pointer straight into T, so no cast from Object is needed at the
		// call site.
		return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
	}

	/// <summary>
	/// Passes a path and a callback that takes the loaded Object. This method only starts the
	/// native call and does not return the asset itself.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 96905, RefRangeEnd = 96908, XrefRangeStart = 96881, XrefRangeEnd = 96905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAsync(string path, Il2CppSystem.Action<UnityEngine.Object> call) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr ptr = default;
		// Two slots in the native parameter order: the path first, then the callback.
		IntPtr* ptrPtr = stackalloc IntPtr[2];
		*ptrPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		// The nullable conversion is used here, so a null callback is passed as a zero pointer
		// instead of throwing.
		ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) call);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Void_String_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Value-type arguments are passed by address. The slot holds a pointer to the local unloadAll,
	/// which stays valid because it lives on this stack frame for the whole invoke.
	/// </summary>
	public unsafe void UnloadUnusedAssets(bool unloadAll) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		IntPtr ptr = default;
		IntPtr* ptrPtr = stackalloc IntPtr[1];
		*ptrPtr = (IntPtr) (&unloadAll);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadUnusedAssets_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native ResMgr object first, through the chained IntPtr constructor. Then it
	/// runs that object's native parameterless constructor on it, so the wrapper is already bound
	/// before native setup starts.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97002, RefRangeEnd = 97003, XrefRangeStart = 96989, XrefRangeEnd = 97002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResMgr>.NativeClassPtr)) {
		IntPtr ptr = default;
		// The argument array is null because the native constructor takes no parameters.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native helper class with a callback field call, which takes an Object, a
	/// ResourceRequest field res, and one parameterless native method. Any input that method uses
	/// must come from the object's fields, since it receives no arguments.
	/// </summary>
	[ObfuscatedName("ResMgr/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{

		/// <summary>
		/// Field and method handles are resolved once by this class's static constructor. Each
		/// property turns its field handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_res;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_0;

		public unsafe Il2CppSystem.Action<UnityEngine.Object> call {
			get {
				// The field address is the object pointer plus the field offset. Its slot holds a
				// raw native reference.
				IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				IntPtr ptr1 = *(IntPtr*) ptr;
				// Each read builds a new wrapper around the stored pointer, so two reads give two
				// managed objects for one native object. A zero slot reads as null.
				return ptr1 == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.Object>(ptr1);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		public unsafe ResourceRequest res {
			get {
				IntPtr ret = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_res));
				IntPtr ptr1 = *(IntPtr*) ret;
				return ptr1 == IntPtr.Zero ? null : new ResourceRequest(ptr1);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_res)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Allocates a new native helper and runs its native parameterless constructor. The fields
		/// start with whatever that constructor sets.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResMgr.__c__DisplayClass6_0>.NativeClassPtr)) {
			IntPtr ptr = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the helper's parameterless native method on this object and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96705, XrefRangeEnd = 96710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__0() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr ptr = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Finds the nested class by name under ResMgr's class pointer, so that parent pointer must
		/// already be set. Then it initializes the class, resolves the fields by name and resolves
		/// the methods by token.
		/// </summary>
		static __c__DisplayClass6_0() {
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "call");
			NativeFieldInfoPtr_res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "res");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100703808);
			NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100703809);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr a) : base(a) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
	}

	/// <summary>
	/// Generic helper that holds a bundle name, a cache flag, the owning ResMgr, an asset path, a T
	/// callback, an AssetBundle, and an AssetBundle callback. It has one native method that takes
	/// an AssetBundle, and each T maps to its own closed native class.
	/// </summary>
	[ObfuscatedName("ResMgr/<>c__DisplayClass7_0`1")]
	public sealed class __c__DisplayClass7_0<T> : Il2CppSystem.Object where T : UnityEngine.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_abName;

		private static readonly IntPtr NativeFieldInfoPtr_isCache;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_ab;

		private static readonly IntPtr NativeFieldInfoPtr_abCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAB_b__0_Internal_Void_AssetBundle_0;

		public unsafe string abName {
			get {
				// Each read copies the native string into a new managed string. Each write creates
				// a native string from the managed value and stores it through the write barrier.
				IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool isCache {
			get {
				IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCache));
				// Bool fields are read and written directly at their offset. No write barrier is
				// needed because the slot holds no reference.
				return *(bool*)(ptr);
			}
			set
			{
				*(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCache)) = value;
			}
		}

		public unsafe ResMgr __4__this {
			get {
				// Returns a new ResMgr wrapper around the stored pointer on every read, not the
				// managed instance that may have filled the field.
				IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr ptr1 = *(IntPtr*) ptr;
				return ptr1 == IntPtr.Zero ? null : new ResMgr(ptr1);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		public unsafe string path {
			get {
				IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action<T> call {
			get {
				IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				IntPtr ptr1 = *(IntPtr*) ptr;
				// Wraps the stored delegate as Action<T> with this class's T. The native delegate
				// must have been created for that same T.
				return ptr1 == IntPtr.Zero ? null : new Il2CppSystem.Action<T>(ptr1);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		public unsafe AssetBundle ab {
			get {
				IntPtr ret = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ab));
				IntPtr ptr1 = *(IntPtr*) ret;
				return ptr1 == IntPtr.Zero ? null : new AssetBundle(ptr1);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		public unsafe Il2CppSystem.Action<AssetBundle> abCall {
			get {
				IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abCall));
				IntPtr ptr1 = *(IntPtr*) ptr;
				return ptr1 == IntPtr.Zero ? null : new Il2CppSystem.Action<AssetBundle>(ptr1);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		[CallerCount(49)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResMgr.__c__DisplayClass7_0<T>>.NativeClassPtr)) {
			IntPtr ptr = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96710, XrefRangeEnd = 96718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAB_b__0(AssetBundle ab2) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr ptr = default;
			IntPtr* ptrPtr = stackalloc IntPtr[1];
			*ptrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ab2);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAB_b__0_Internal_Void_AssetBundle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Builds the closed native class for this T. It finds the open nested class, applies
		/// MakeGenericType with T's runtime type, and takes the resulting class pointer. C# keeps
		/// static fields separately for each closed generic type, so this lookup and all the
		/// handles below are repeated once per T.
		/// </summary>
		static __c__DisplayClass7_0() {
			Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, "<>c__DisplayClass7_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_abName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr, "abName");
			NativeFieldInfoPtr_isCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr, "isCache");
			// The native field is named <>4__this. The C# property name differs because angle
			// brackets are not legal in identifiers.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr, "path");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr, "call");
			NativeFieldInfoPtr_ab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr, "ab");
			NativeFieldInfoPtr_abCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr, "abCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr, 100703810);
			NativeMethodInfoPtr__LoadAB_b__0_Internal_Void_AssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr, 100703811);
		}

		public __c__DisplayClass7_0(IntPtr a) : base(a) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr));
	}

	/// <summary>
	/// Wraps a native helper with a UnityWebRequest field www, a link to a
	/// __c__DisplayClass7_0&lt;T&gt; object, and one parameterless native method. Through that
	/// link, this helper reaches the other helper's fields.
	/// </summary>
	[ObfuscatedName("ResMgr/<>c__DisplayClass7_1`1")]
	public sealed class __c__DisplayClass7_1<T> : Il2CppSystem.Object where T : UnityEngine.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_www;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAB_b__1_Internal_Void_0;

		public unsafe UnityWebRequest www {
			get {
				IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www));
				IntPtr ptr1 = *(IntPtr*) ptr;
				return ptr1 == IntPtr.Zero ? null : new UnityWebRequest(ptr1);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Wraps the linked pointer as __c__DisplayClass7_0&lt;T&gt; with the same T as this class.
		/// A link created under a different T would be read with the wrong field handles.
		/// </summary>
		public unsafe ResMgr.__c__DisplayClass7_0<T> field_Public___c__DisplayClass7_0_1_T_0 {
			get {
				IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_1_T_0));
				IntPtr ptr1 = *(IntPtr*) ptr;
				return ptr1 == IntPtr.Zero ? null : new ResMgr.__c__DisplayClass7_0<T>(ptr1);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_1_T_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		[CallerCount(49)]
		public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResMgr.__c__DisplayClass7_1<T>>.NativeClassPtr)) {
			IntPtr ptr = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the parameterless native method on this object. It takes no arguments, so any
		/// input comes from www and the linked helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96718, XrefRangeEnd = 96745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAB_b__1() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr ptr = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAB_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		static __c__DisplayClass7_1() {
			// Uses the same closed-generic lookup as the sibling helper, with one cached class
			// pointer and one set of handles for each T.
			Il2CppClassPointerStore<__c__DisplayClass7_1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, "<>c__DisplayClass7_1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1<T>>.NativeClassPtr);
			NativeFieldInfoPtr_www = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1<T>>.NativeClassPtr, "www");
			// Resolved under its native field name, CS$<>8__locals1, which differs from the
			// managed property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1<T>>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1<T>>.NativeClassPtr, 100703812);
			NativeMethodInfoPtr__LoadAB_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1<T>>.NativeClassPtr, 100703813);
		}

		public __c__DisplayClass7_1(IntPtr a) : base(a) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_1<T>>.NativeClassPtr));
	}

	/// <summary>
	/// Caches the native handle of Load&lt;T&gt; for one T. On first use for a given T, it wraps
	/// the open method handle in a reflection MethodInfo, calls MakeGenericMethod with T's runtime
	/// type, and converts the result back into a method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Load_Public_T_String_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_Load_Public_T_String_0() {
			// Reads NativeMethodInfoPtr_Load_Public_T_String_0, so ResMgr's static constructor
			// must have set it first. Otherwise the open method handle would be zero.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Public_T_String_0, Il2CppClassPointerStore<ResMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
	}

	/// <summary>
	/// Same per-T caching as the Load store, but for the generic native method whose handle takes
	/// two strings, an Action&lt;T&gt; and a bool.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAB_Public_Void_String_String_Action_1_T_Boolean_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_LoadAB_Public_Void_String_String_Action_1_T_Boolean_0() {
		    Pointer = IL2CPP.il2cpp_method_get_from_reflection(
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(
		            new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAB_Public_Void_String_String_Action_1_T_Boolean_0, Il2CppClassPointerStore<ResMgr>.NativeClassPtr))
		            .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	// Fields
	public unsafe string abPath {
		// Instance string field. Reads copy the native string into a managed one, and writes
		// create a new native string and store it through the write barrier.
		get {
			IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static field, so it goes through the runtime's static value calls instead of an object
	/// offset. One value is shared by every ResMgr instance.
	/// </summary>
	public static unsafe string abEncryPassword {
		get {
			IntPtr ptr;
			// The runtime writes the field's string pointer into the local ptr, which is then
			// copied into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abEncryPassword, (void*) &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abEncryPassword, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Maps string keys to AssetBundle objects. The getter wraps the native dictionary itself, so
	/// changes made through the wrapper change the native contents, and a zero field reads as null.
	/// </summary>
	public unsafe Dictionary<string, AssetBundle> allAB {
		get {
			IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAB));
			IntPtr ptr1 = *(IntPtr*) ptr;
			return ptr1 == IntPtr.Zero ? null : new Dictionary<string, AssetBundle>(ptr1);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResMgr>.NativeClassPtr));

	/// <summary>
	/// Filled once by the static constructor. Every ResMgr property and method reads these handles,
	/// so none of them works until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_abPath;

	private static readonly IntPtr NativeFieldInfoPtr_abEncryPassword;

	private static readonly IntPtr NativeFieldInfoPtr_allAB;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Void_String_Action_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAB_Public_Void_String_String_Action_1_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadUnusedAssets_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static ResMgr() {
		// Looks the class up by assembly, an empty namespace and its name. Every later field,
		// method and nested-type lookup depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<ResMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResMgr");
		// Runs the native class initializer before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResMgr>.NativeClassPtr);
		// Fields are resolved by name. A name that does not match would leave the handle unusable
		// for the property that reads it.
		NativeFieldInfoPtr_abPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, "abPath");
		NativeFieldInfoPtr_abEncryPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, "abEncryPassword");
		NativeFieldInfoPtr_allAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, "allAB");
		// Methods are resolved by metadata token, so these numbers must match the loaded assembly.
		NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_Load_Public_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr_Load_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, 100665028);
		NativeMethodInfoPtr_LoadAsync_Public_Void_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_LoadAB_Public_Void_String_String_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, 100665030);
		NativeMethodInfoPtr_UnloadUnusedAssets_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, 100665031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, 100665032);
		// CheckUpdate is resolved by name, return type and an empty parameter list instead of by
		// token.
		NativeMethodInfoPtr_CheckUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResMgr>.NativeClassPtr, false, "CheckUpdate", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native ResMgr. Getters such as __4__this use it, and so does the
	/// parameterless constructor to bind the newly allocated object.
	/// </summary>
	public ResMgr(IntPtr a) : base(a) { }
}
