/// <summary>
/// Exposes a native IL2CPP class to managed code: the static constructor resolves the class pointer
/// and the Medicinal field handle, which the Medicinal getter uses to read a static int.
/// </summary>
public abstract class SchoolPropType : Il2CppSystem.Object
{
	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr_Medicinal;

	static SchoolPropType()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<SchoolPropType>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolPropType");
		// Runs the native class initializer so static fields hold their values before Medicinal is
		// read.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolPropType>.NativeClassPtr);
		NativeFieldInfoPtr_Medicinal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolPropType>.NativeClassPtr, "Medicinal");
	}
	
	// Properties
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolPropType>.NativeClassPtr));
		}
	}

	public static unsafe int Medicinal
	{
		get
		{
			int value;
			// Copies the native static field into the local int on every read, with nothing
			// cached.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SchoolPropType.NativeFieldInfoPtr_Medicinal, (void*)&value);
			return value;
		}
	}
	
	// Constructors
	public SchoolPropType(System.IntPtr pointer) : 
			base(pointer)
	{
	
	}

}
