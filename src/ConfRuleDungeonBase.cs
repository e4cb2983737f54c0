/*
 * Wraps the native class ConfRuleDungeonBase so managed code can construct it and invoke OnInit. A
 * static constructor looks up the native class in Assembly-CSharp.dll with an empty namespace and
 * stores the class pointer plus the OnInit and constructor method pointers. The instance members
 * read those pointers, so the class must be set up first. Allocation and native construction
 * happen together in the parameterless constructor. An existing native pointer can also be wrapped
 * through the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib.Attributes;

public class ConfRuleDungeonBase : ConfRuleDungeonBaseBase
{
	public ConfRuleDungeonBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Because this is a static member, the static constructor runs before this line and
			// the class pointer is already set.
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(global::System.IntPtr);
		int* ptr = null;
		// Dispatch is virtual: the lookup uses the runtime class of this object, so overriding
		// implementations run instead of the base one.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns any exception the native side reported through exc into a managed exception.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfRuleDungeonBase()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonBase>.NativeClassPtr))
	{
		IntPtr exc = default(global::System.IntPtr);
		int* ptr = null;
		// The native constructor is called directly on the object that the this(...) initializer
		// allocated.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfRuleDungeonBase()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonBase>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonBase");
		// Initializes the native class so its static state is ready before methods are resolved or
		// objects are built.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonBase>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonBase>.NativeClassPtr, 100681977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonBase>.NativeClassPtr, 100681978);
	}
}
