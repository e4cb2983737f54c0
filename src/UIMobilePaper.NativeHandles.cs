/*
 * Exposes a native IL2CPP object of class UIMobilePaper to managed code by holding its pointer and
 * reading and writing its fields in raw memory. The static constructor runs first: it finds the
 * native class, has the runtime initialise it, then resolves field handles by name and method
 * handles by metadata token into static fields. Every property accessor below depends on those
 * field handles being in place. Each getter turns a field's offset into an address and wraps the
 * pointer found there. Each setter stores a new reference through the garbage collector's write
 * barrier.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;



public partial class UIMobilePaper : UIMobilePaperBase
{
	/// <summary>
	/// Field handles are opaque IL2CPP pointers, each set once in the static constructor and never
	/// changed afterwards. An accessor passes one to il2cpp_field_get_offset to learn where the
	/// field sits inside a native instance, so a handle is only meaningful for objects of this
	/// exact class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bgFixHeight;
	private static readonly IntPtr NativeFieldInfoPtr_bgFixWidth;
	private static readonly IntPtr NativeFieldInfoPtr_cacheData;
	private static readonly IntPtr NativeFieldInfoPtr_commonResolutions;
	private static readonly IntPtr NativeFieldInfoPtr_curAddSpriteId;
	private static readonly IntPtr NativeFieldInfoPtr_curHeight;
	private static readonly IntPtr NativeFieldInfoPtr_curItemGo;
	private static readonly IntPtr NativeFieldInfoPtr_curLayer;
	private static readonly IntPtr NativeFieldInfoPtr_curPlayerModelDir;
	private static readonly IntPtr NativeFieldInfoPtr_curPlayerModelScale;
	private static readonly IntPtr NativeFieldInfoPtr_curSpriteId;
	private static readonly IntPtr NativeFieldInfoPtr_curSpriteModel;
	private static readonly IntPtr NativeFieldInfoPtr_curSpriteModelDir;
	private static readonly IntPtr NativeFieldInfoPtr_curSpriteModelFace;
	private static readonly IntPtr NativeFieldInfoPtr_curWidth;
	private static readonly IntPtr NativeFieldInfoPtr_dataObj;
	private static readonly IntPtr NativeFieldInfoPtr_dataUnit;
	private static readonly IntPtr NativeFieldInfoPtr_dataWorld;
	private static readonly IntPtr NativeFieldInfoPtr_delayUpdateResolution;
	private static readonly IntPtr NativeFieldInfoPtr_isInit;
	private static readonly IntPtr NativeFieldInfoPtr_layerUnitNum;
	private static readonly IntPtr NativeFieldInfoPtr_mapTex;
	private static readonly IntPtr NativeFieldInfoPtr_maxHeight;
	private static readonly IntPtr NativeFieldInfoPtr_maxWidth;
	private static readonly IntPtr NativeFieldInfoPtr_minHeight;
	private static readonly IntPtr NativeFieldInfoPtr_minWidth;
	private static readonly IntPtr NativeFieldInfoPtr_playerModel;
	private static readonly IntPtr NativeFieldInfoPtr_playerModelData;
	private static readonly IntPtr NativeFieldInfoPtr_playerModelFixScale;
	private static readonly IntPtr NativeFieldInfoPtr_playerUnitData;
	private static readonly IntPtr NativeFieldInfoPtr_rimgMaxHeight;
	private static readonly IntPtr NativeFieldInfoPtr_rimgMaxWidth;
	private static readonly IntPtr NativeFieldInfoPtr_rootScale;
	private static readonly IntPtr NativeFieldInfoPtr_spriteBG;
	private static readonly IntPtr NativeFieldInfoPtr_spriteBGList;
	private static readonly IntPtr NativeFieldInfoPtr_spriteBgName;
	private static readonly IntPtr NativeFieldInfoPtr_spriteIdModelDic;
	private static readonly IntPtr NativeFieldInfoPtr_spriteList;
	private static readonly IntPtr NativeFieldInfoPtr_spriteModelFixScale;
	private static readonly IntPtr NativeFieldInfoPtr_spriteModelParamDic;
	private static readonly IntPtr NativeFieldInfoPtr_timeScale;
	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so overloads with one name get
	/// separate entries. The two UpdateSpriteModel handles differ only in their parameter lists
	/// (Int32 versus SpriteModelParam with SpriteModel), and the suffix in each field name records
	/// that list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddSpriteModel_Private_Void_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBgSpriteScale_Private_Single_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRImgSize_Private_Vector2_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStandarScale_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_CacheData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAddSprite_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBtnSavePaper_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLayerDownClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLayerUpClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRemoveSpriteModel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSpriteModelPlayFace_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSpriteModelStopFace_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScreenShotCamera_Private_IEnumerator_Rect_Action_1_Texture2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllSpriteModel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBg_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLayer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerModel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateResolution_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpriteModelParamUI_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpriteModel_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpriteModel_Private_Void_SpriteModelParam_SpriteModel_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	/// <summary>
	/// These handles follow the same token-based lookup as the ones above. Their odd names are kept
	/// exactly as they stand so that each one still lines up with its entry in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__46_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__46_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__46_5_Private_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_10_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_11_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_13_Private_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_14_Private_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_1_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_4_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_5_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_6_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__44_7_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAddSprite_b__64_0_Private_Boolean_Sprite_0;

	/// <summary>
	/// The handles for root and for the parameterless constructor are declared apart from the rest
	/// but are resolved in the same static constructor: root by name among the other fields, the
	/// constructor by token among the other methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_root;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The steps must run in this order: the class pointer has to exist and be initialised before
	/// any field or method lookup can use it. Because this is a static constructor, it runs once,
	/// before the first access to any static member or the first instance is created.
	/// </summary>
	static UIMobilePaper()
	{
		// The class is found by assembly file name, namespace and class name; the namespace here
		// is the empty string. The result goes into the generic Il2CppClassPointerStore slot for
		// this type, where the Il2CppType property below and any code keyed on the type parameter
		// can read it.
		Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMobilePaper");
		// The native runtime runs the class's own static initialisation here, so its native
		// statics are ready before instances are wrapped or their fields are read through the
		// handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr);
		// The pointer is copied into a local so that the long list of lookups below all use one
		// value instead of reading the generic store each time.
		IntPtr classPtr = Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr;
		NativeFieldInfoPtr_cacheData = IL2CPP.GetIl2CppField(classPtr, "cacheData");
		NativeFieldInfoPtr_playerUnitData = IL2CPP.GetIl2CppField(classPtr, "playerUnitData");
		NativeFieldInfoPtr_dataUnit = IL2CPP.GetIl2CppField(classPtr, "dataUnit");
		NativeFieldInfoPtr_dataWorld = IL2CPP.GetIl2CppField(classPtr, "dataWorld");
		NativeFieldInfoPtr_dataObj = IL2CPP.GetIl2CppField(classPtr, "dataObj");
		NativeFieldInfoPtr_mapTex = IL2CPP.GetIl2CppField(classPtr, "mapTex");
		NativeFieldInfoPtr_commonResolutions = IL2CPP.GetIl2CppField(classPtr, "commonResolutions");
		NativeFieldInfoPtr_spriteBGList = IL2CPP.GetIl2CppField(classPtr, "spriteBGList");
		NativeFieldInfoPtr_spriteBG = IL2CPP.GetIl2CppField(classPtr, "spriteBG");
		NativeFieldInfoPtr_spriteBgName = IL2CPP.GetIl2CppField(classPtr, "spriteBgName");
		NativeFieldInfoPtr_playerModelData = IL2CPP.GetIl2CppField(classPtr, "playerModelData");
		NativeFieldInfoPtr_playerModel = IL2CPP.GetIl2CppField(classPtr, "playerModel");
		NativeFieldInfoPtr_playerModelFixScale = IL2CPP.GetIl2CppField(classPtr, "playerModelFixScale");
		NativeFieldInfoPtr_curPlayerModelScale = IL2CPP.GetIl2CppField(classPtr, "curPlayerModelScale");
		NativeFieldInfoPtr_curPlayerModelDir = IL2CPP.GetIl2CppField(classPtr, "curPlayerModelDir");
		NativeFieldInfoPtr_spriteList = IL2CPP.GetIl2CppField(classPtr, "spriteList");
		NativeFieldInfoPtr_spriteIdModelDic = IL2CPP.GetIl2CppField(classPtr, "spriteIdModelDic");
		NativeFieldInfoPtr_spriteModelParamDic = IL2CPP.GetIl2CppField(classPtr, "spriteModelParamDic");
		NativeFieldInfoPtr_curSpriteModel = IL2CPP.GetIl2CppField(classPtr, "curSpriteModel");
		NativeFieldInfoPtr_spriteModelFixScale = IL2CPP.GetIl2CppField(classPtr, "spriteModelFixScale");
		NativeFieldInfoPtr_curAddSpriteId = IL2CPP.GetIl2CppField(classPtr, "curAddSpriteId");
		NativeFieldInfoPtr_curSpriteId = IL2CPP.GetIl2CppField(classPtr, "curSpriteId");
		NativeFieldInfoPtr_curSpriteModelDir = IL2CPP.GetIl2CppField(classPtr, "curSpriteModelDir");
		NativeFieldInfoPtr_curSpriteModelFace = IL2CPP.GetIl2CppField(classPtr, "curSpriteModelFace");
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPtr, "root");
		NativeFieldInfoPtr_rootScale = IL2CPP.GetIl2CppField(classPtr, "rootScale");
		NativeFieldInfoPtr_curItemGo = IL2CPP.GetIl2CppField(classPtr, "curItemGo");
		NativeFieldInfoPtr_bgFixWidth = IL2CPP.GetIl2CppField(classPtr, "bgFixWidth");
		NativeFieldInfoPtr_bgFixHeight = IL2CPP.GetIl2CppField(classPtr, "bgFixHeight");
		NativeFieldInfoPtr_curWidth = IL2CPP.GetIl2CppField(classPtr, "curWidth");
		NativeFieldInfoPtr_curHeight = IL2CPP.GetIl2CppField(classPtr, "curHeight");
		NativeFieldInfoPtr_rimgMaxWidth = IL2CPP.GetIl2CppField(classPtr, "rimgMaxWidth");
		NativeFieldInfoPtr_rimgMaxHeight = IL2CPP.GetIl2CppField(classPtr, "rimgMaxHeight");
		NativeFieldInfoPtr_minWidth = IL2CPP.GetIl2CppField(classPtr, "minWidth");
		NativeFieldInfoPtr_maxWidth = IL2CPP.GetIl2CppField(classPtr, "maxWidth");
		NativeFieldInfoPtr_minHeight = IL2CPP.GetIl2CppField(classPtr, "minHeight");
		NativeFieldInfoPtr_maxHeight = IL2CPP.GetIl2CppField(classPtr, "maxHeight");
		NativeFieldInfoPtr_layerUnitNum = IL2CPP.GetIl2CppField(classPtr, "layerUnitNum");
		NativeFieldInfoPtr_curLayer = IL2CPP.GetIl2CppField(classPtr, "curLayer");
		NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(classPtr, "timeScale");
		NativeFieldInfoPtr_delayUpdateResolution = IL2CPP.GetIl2CppField(classPtr, "delayUpdateResolution");
		NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(classPtr, "isInit");
		// From here on, methods are resolved through consecutive metadata tokens instead of names.
		// The tokens are treated as opaque identifiers; a changed token would bind a handle to a
		// different native method without any error raised at this point.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686912);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686913);
		NativeMethodInfoPtr_InitData_Public_Void_CacheData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686914);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686915);
		NativeMethodInfoPtr_OnLayerUpClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686916);
		NativeMethodInfoPtr_OnLayerDownClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686917);
		NativeMethodInfoPtr_UpdateResolution_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686918);
		NativeMethodInfoPtr_UpdateLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686919);
		NativeMethodInfoPtr_UpdateBg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686920);
		NativeMethodInfoPtr_UpdatePlayerModel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686921);
		NativeMethodInfoPtr_AddSpriteModel_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686922);
		NativeMethodInfoPtr_UpdateSpriteModelParamUI_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686923);
		NativeMethodInfoPtr_UpdateSpriteModel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686924);
		NativeMethodInfoPtr_UpdateSpriteModel_Private_Void_SpriteModelParam_SpriteModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686925);
		NativeMethodInfoPtr_UpdateAllSpriteModel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686926);
		NativeMethodInfoPtr_GetRImgSize_Private_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686927);
		NativeMethodInfoPtr_GetBgSpriteScale_Private_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686928);
		NativeMethodInfoPtr_GetStandarScale_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686929);
		NativeMethodInfoPtr_OnBtnSavePaper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686930);
		NativeMethodInfoPtr_ScreenShotCamera_Private_IEnumerator_Rect_Action_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686931);
		NativeMethodInfoPtr_OnAddSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686932);
		NativeMethodInfoPtr_OnSpriteModelPlayFace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686933);
		NativeMethodInfoPtr_OnSpriteModelStopFace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686934);
		NativeMethodInfoPtr_OnRemoveSpriteModel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686935);
		NativeMethodInfoPtr_UpdateAxis_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686936);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686937);
		NativeMethodInfoPtr__Init_b__44_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686938);
		NativeMethodInfoPtr__Init_b__44_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686939);
		NativeMethodInfoPtr__Init_b__44_13_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686940);
		NativeMethodInfoPtr__Init_b__44_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686941);
		NativeMethodInfoPtr__Init_b__44_5_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686942);
		NativeMethodInfoPtr__Init_b__44_6_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686943);
		NativeMethodInfoPtr__Init_b__44_7_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686944);
		NativeMethodInfoPtr__Init_b__44_14_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686945);
		NativeMethodInfoPtr__Init_b__44_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686946);
		NativeMethodInfoPtr__Init_b__44_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686947);
		NativeMethodInfoPtr__InitData_b__46_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686948);
		NativeMethodInfoPtr__InitData_b__46_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686949);
		NativeMethodInfoPtr__InitData_b__46_5_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686950);
		NativeMethodInfoPtr__OnAddSprite_b__64_0_Private_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686951);
	}
	/// <summary>
	/// Wraps a native object that already exists, and the base class keeps the pointer. No native
	/// constructor runs here, so the object must already be a fully built UIMobilePaper for the
	/// field offsets to be valid.
	/// </summary>
	public UIMobilePaper(IntPtr ptr) : base(ptr) { }
	/// <summary>
	/// The attribute keeps this property available while steering callers toward
	/// Il2CppType.Of&lt;T&gt;(). The body turns the stored class pointer into a native type handle
	/// and then into an Il2CppSystem.Type.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr));
	/// <summary>
	/// Reads a reference-typed field straight from native memory: it takes this wrapper's pointer,
	/// adds the field offset and dereferences one pointer-sized value. The NotNull conversion
	/// requires a live native object behind this wrapper before any memory is touched.
	/// </summary>
	public unsafe CacheMgr.CacheData cacheData { get {
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The offset is fetched again on every access, not cached. For example, if the object is
		// at address A and the field offset is 24, the pointer read is the one stored at A+24.
		IntPtr ptr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheData));
		// A zero pointer means the native field holds null, so null is returned. Otherwise a new
		// CacheMgr.CacheData wrapper is built on every call, so two reads of the same field give
		// different managed objects; compare their native pointers, not the references.
		return ptr == IntPtr.Zero ? null : new CacheMgr.CacheData(ptr);
	}
	// Writing the field by hand would hide the new reference from the collector, so the store goes
	// through il2cpp_gc_wbarrier_set_field with the field's address. Passing null converts to a
	// zero pointer, which clears the native field.
	set {
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheData)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
	/// <summary>
	/// Follows the same read and write pattern as cacheData. The wrapper here is the nested type
	/// DataUnit.UnitInfoData, so the pointer stored in this field must point to an object of that
	/// nested class.
	/// </summary>
	public unsafe DataUnit.UnitInfoData playerUnitData { get {
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnitData));
		return ptr == IntPtr.Zero ? null : new DataUnit.UnitInfoData(ptr);
	}
	set {
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
	/// <summary>
	/// Follows the same pattern but wraps the pointer as a DataUnit. Reading playerUnitData and
	/// dataUnit touches two independent native fields, even though both involve the DataUnit type.
	/// </summary>
	public unsafe DataUnit dataUnit { get {
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataUnit));
		return ptr == IntPtr.Zero ? null : new DataUnit(ptr);
	}
	set {
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
	/// <summary>
	/// Stores and reads a DataWorld reference. As with the others, a zero field gives null, and
	/// each non-null read builds a new wrapper around the same native pointer.
	/// </summary>
	public unsafe DataWorld dataWorld { get {
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataWorld));
		return ptr == IntPtr.Zero ? null : new DataWorld(ptr);
	}
	set {
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
	/// <summary>
	/// Holds a DataObject reference through the same offset-and-barrier pattern. Assigning null
	/// clears the native field rather than leaving the old value in place.
	/// </summary>
	public unsafe DataObject dataObj { get {
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataObj));
		return ptr == IntPtr.Zero ? null : new DataObject(ptr);
	}
	set {
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
	/// <summary>
	/// Wraps the stored pointer as a ModelRenderTexture. Replacing the value only swaps the
	/// reference held by this object; nothing here releases the texture that was stored before.
	/// </summary>
	public unsafe ModelRenderTexture mapTex { get {
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTex));
		return ptr == IntPtr.Zero ? null : new ModelRenderTexture(ptr);
	}
	set {
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
}
