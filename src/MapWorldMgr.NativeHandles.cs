/*
 * Finds, once, the native IL2CPP class behind the managed MapWorldMgr wrapper, along with handles
 * to that class's native fields and methods, so MapWorldMgr members can reach the real object's
 * data and code. The static constructor first stores the class pointer and then runs the native
 * class's own static setup. Only after that does it resolve each field handle by its exact native
 * name and each method handle by a numeric metadata token. All handles are private static readonly
 * IntPtr values that do not change once that constructor has finished.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class MapWorldMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the storage behind the isMove property. The constructor looks it up under the
	/// bracketed name &lt;isMove&gt;k__BackingField, because that name, not isMove, is what the
	/// native class calls the field. This handle is separate from the get_isMove and set_isMove
	/// method handles further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isMove_k__BackingField;
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds the handle for the native field whose name follows the
	/// prefix. Only the string passed in the constructor decides which native field is found; the
	/// C# identifier here plays no part in the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_aStartCustomF;
	private static readonly IntPtr NativeFieldInfoPtr_cameraOrthoSize;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdateGrid;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdateGridCall;
	private static readonly IntPtr NativeFieldInfoPtr_curAreaBaseId;
	private static readonly IntPtr NativeFieldInfoPtr_curCameraSize;
	private static readonly IntPtr NativeFieldInfoPtr_curSelectPath;
	private static readonly IntPtr NativeFieldInfoPtr_curSelectPoint;
	private static readonly IntPtr NativeFieldInfoPtr_direTipRoot;
	private static readonly IntPtr NativeFieldInfoPtr_dragonRoot;
	private static readonly IntPtr NativeFieldInfoPtr_effectDire;
	private static readonly IntPtr NativeFieldInfoPtr_effectDireEnd;
	private static readonly IntPtr NativeFieldInfoPtr_effectDireQuan;
	private static readonly IntPtr NativeFieldInfoPtr_effectPlayerLed;
	private static readonly IntPtr NativeFieldInfoPtr_effectRoot;
	private static readonly IntPtr NativeFieldInfoPtr_goWeatherEffect;
	/// <summary>
	/// Declaration order in this list does not matter. The constructor assigns these handles in its
	/// own order, and until it runs each one holds IntPtr.Zero, the default for an IntPtr field
	/// with no initialiser.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gridPool;
	private static readonly IntPtr NativeFieldInfoPtr_gridRangeShowDis;
	private static readonly IntPtr NativeFieldInfoPtr_grids;
	private static readonly IntPtr NativeFieldInfoPtr_isDropCamera;
	private static readonly IntPtr NativeFieldInfoPtr_isUpdateGrade;
	private static readonly IntPtr NativeFieldInfoPtr_lastCloseOptionTime;
	private static readonly IntPtr NativeFieldInfoPtr_lastMouseDownCameraPosi;
	private static readonly IntPtr NativeFieldInfoPtr_lastMousePosi;
	private static readonly IntPtr NativeFieldInfoPtr_lastMoveTipPoint;
	private static readonly IntPtr NativeFieldInfoPtr_lastMoveTipTime;
	private static readonly IntPtr NativeFieldInfoPtr_lastOpenBuild;
	private static readonly IntPtr NativeFieldInfoPtr_lastOpenMaskPoint;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateGridCameraPosi;
	private static readonly IntPtr NativeFieldInfoPtr_mapHeight;
	private static readonly IntPtr NativeFieldInfoPtr_mapRoot;
	private static readonly IntPtr NativeFieldInfoPtr_mapSizeLength;
	private static readonly IntPtr NativeFieldInfoPtr_mapWidth;
	private static readonly IntPtr NativeFieldInfoPtr_maxCameraScale;
	private static readonly IntPtr NativeFieldInfoPtr_mouseMoveDire;
	private static readonly IntPtr NativeFieldInfoPtr_moveSounds;
	private static readonly IntPtr NativeFieldInfoPtr_moveTargetPosi;
	/// <summary>
	/// Names such as movecq, aStartCustomF and smdooothDragonPosi must match the native field names
	/// character for character. Correcting their spelling in the lookup strings would make those
	/// strings name different native fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_movecq;
	private static readonly IntPtr NativeFieldInfoPtr_onNewViewPointsCall;
	private static readonly IntPtr NativeFieldInfoPtr_oneSceneGridXCount;
	private static readonly IntPtr NativeFieldInfoPtr_oneSceneGridYCount;
	private static readonly IntPtr NativeFieldInfoPtr_playerAnim;
	private static readonly IntPtr NativeFieldInfoPtr_playerMoveSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_playerOffsetPosiY;
	private static readonly IntPtr NativeFieldInfoPtr_playerPoint;
	private static readonly IntPtr NativeFieldInfoPtr_playerRoot;
	private static readonly IntPtr NativeFieldInfoPtr_playerSize;
	private static readonly IntPtr NativeFieldInfoPtr_schoolAreaPoint;
	private static readonly IntPtr NativeFieldInfoPtr_showGridXCount;
	private static readonly IntPtr NativeFieldInfoPtr_showGridYCount;
	private static readonly IntPtr NativeFieldInfoPtr_showGrids;
	private static readonly IntPtr NativeFieldInfoPtr_smdooothDragonPosi;
	private static readonly IntPtr NativeFieldInfoPtr_soundsEffect;
	private static readonly IntPtr NativeFieldInfoPtr_stopKeyMove;
	private static readonly IntPtr NativeFieldInfoPtr_twCamera;
	private static readonly IntPtr NativeFieldInfoPtr_unitRoot;
	private static readonly IntPtr NativeFieldInfoPtr_updateGridCount;
	/// <summary>
	/// This is the last field handle. There are 60 field handles, and the constructor assigns each
	/// of them exactly once, from lines that look up the matching native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weatherCustomCall;
	/// <summary>
	/// Method handle names spell out the native method name, its visibility, and its return and
	/// parameter types, followed by an index. This keeps native overloads from colliding on one C#
	/// identifier.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddOverWeather_Public_Void_Int32_ReturnAction_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CancelSelectGrid_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseAllUI_Public_Void_Boolean_ArrayOf_UITypeBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseSchoolAreaUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CustomAbstacle_Private_Boolean_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelOverWeather_Public_Void_Int32_ReturnAction_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FastKey_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGrid_Public_GridBase_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOverWeather_Public_List_1_WeatherData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTopWeather_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCanMove_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSafe_Public_Boolean_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_MovePlayerPosi_Public_Void_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCloseAllUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerActionBack_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRoleEscape_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSetScene_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenMapMainUI_Public_Void_0;
	/// <summary>
	/// OpenMask has two native overloads, so the handle names add their parameter lists to keep
	/// them apart. One takes a Vector2Int alone; the other takes a Vector2Int, an Int32 and a
	/// Boolean. They are resolved from tokens 100683236 and 100683237.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenMask_Public_Void_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenMask_Public_Void_Vector2Int_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenSchoolAreaUI_Public_Void_SchoolData_0;
	/// <summary>
	/// PathSearchSync and PathSearch are separate native methods with separate handles, resolved
	/// from tokens 100683223 and 100683222. A call made through one handle therefore never reaches
	/// the other method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PathSearchSync_Public_DataStruct_2_Boolean_List_1_Vector2Int_Vector2Int_Vector2Int_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PathSearch_Public_Void_Vector2Int_Vector2Int_Action_2_Boolean_List_1_Vector2Int_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayPathEffect_Public_Void_List_1_Vector2Int_Single_ParticleSystem_GameObject_Action_1_Int32_Action_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PointToWorld_Public_Vector2_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReposiCamera_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SafePosi_Public_Vector2Int_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectPosi_Public_Void_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEffectPlayerLed_Private_Void_Vector2Int_0;
	/// <summary>
	/// SetPlayerPosi and MovePlayerPosi each get their own handle, from tokens 100683224 and
	/// 100683225. Their names differ by one word, so check the token before swapping either one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerPosi_Public_Void_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopPlayerMove_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCreateDragonPosi_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCreateDragon_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGridRange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGridUICmd_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGridUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePathEffectTip_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerModel_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUpGradeAddArrt_Private_Void_UnitActionRoleUpGrade_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeather_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WorldToPoint_Public_Vector2Int_Vector2_0;
	/// <summary>
	/// Handles whose names contain _b__ and a number point to native methods whose names contain
	/// those characters. They are resolved by token like every other method handle, so the number
	/// in the C# identifier is never passed anywhere, and renaming the field alone changes nothing
	/// at runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__65_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__65_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnPlayerActionBack_b__90_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__68_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetEffectPlayerLed_b__92_0_Private_Void_SoundsEffect_0;
	/// <summary>
	/// Handle for the native parameterless constructor, resolved from token 100683247.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Accessor handles. The curCameraScale getter and the isMove getter and setter are each
	/// resolved as separate methods, apart from the field handle for the isMove storage.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_curCameraScale_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_isMove_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_isMove_Private_set_Void_Boolean_0;
	/// <summary>
	/// Runs once, before the first use of MapWorldMgr's static members or the first instance is
	/// created. It is the only place these static readonly handles can be assigned. If any
	/// statement here throws, the runtime raises a TypeInitializationException at that first use,
	/// and later uses of the type fail as well.
	/// </summary>
	static MapWorldMgr()
	{
		// This must come first: every lookup below reads the class pointer from
		// Il2CppClassPointerStore<MapWorldMgr>. Storing it in that generic store also lets library
		// code that finds native classes through the store locate MapWorldMgr's class.
		Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapWorldMgr");
		// Runs the native class's static initialisation before any member handle is resolved or
		// used. This way, native static state is already prepared whenever MapWorldMgr code first
		// reaches into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr);
		// Field handles are found by exact native name, so spelling and case in each string
		// matter. For example, the string mapWidth feeds NativeFieldInfoPtr_mapWidth; a string
		// differing by one letter would no longer name the same native field.
		MapWorldMgr.NativeFieldInfoPtr_mapWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "mapWidth");
		MapWorldMgr.NativeFieldInfoPtr_mapHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "mapHeight");
		MapWorldMgr.NativeFieldInfoPtr_playerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "playerPoint");
		// The angle brackets and the k__BackingField suffix are part of the native field name and
		// have to stay in the string. Writing isMove here would look up a different name.
		MapWorldMgr.NativeFieldInfoPtr__isMove_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "<isMove>k__BackingField");
		MapWorldMgr.NativeFieldInfoPtr_playerRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "playerRoot");
		MapWorldMgr.NativeFieldInfoPtr_dragonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "dragonRoot");
		MapWorldMgr.NativeFieldInfoPtr_playerAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "playerAnim");
		MapWorldMgr.NativeFieldInfoPtr_mapRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "mapRoot");
		MapWorldMgr.NativeFieldInfoPtr_unitRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "unitRoot");
		MapWorldMgr.NativeFieldInfoPtr_effectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "effectRoot");
		MapWorldMgr.NativeFieldInfoPtr_showGridXCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "showGridXCount");
		MapWorldMgr.NativeFieldInfoPtr_showGridYCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "showGridYCount");
		MapWorldMgr.NativeFieldInfoPtr_oneSceneGridXCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "oneSceneGridXCount");
		MapWorldMgr.NativeFieldInfoPtr_oneSceneGridYCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "oneSceneGridYCount");
		MapWorldMgr.NativeFieldInfoPtr_mapSizeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "mapSizeLength");
		MapWorldMgr.NativeFieldInfoPtr_playerOffsetPosiY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "playerOffsetPosiY");
		MapWorldMgr.NativeFieldInfoPtr_playerMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "playerMoveSpeed");
		MapWorldMgr.NativeFieldInfoPtr_maxCameraScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "maxCameraScale");
		MapWorldMgr.NativeFieldInfoPtr_cameraOrthoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "cameraOrthoSize");
		MapWorldMgr.NativeFieldInfoPtr_playerSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "playerSize");
		MapWorldMgr.NativeFieldInfoPtr_aStartCustomF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "aStartCustomF");
		// gridPool, grids and showGrids are three separate native fields with three separate
		// handles. Each lookup string resolves only its own field.
		MapWorldMgr.NativeFieldInfoPtr_gridPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "gridPool");
		MapWorldMgr.NativeFieldInfoPtr_weatherCustomCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "weatherCustomCall");
		MapWorldMgr.NativeFieldInfoPtr_onNewViewPointsCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "onNewViewPointsCall");
		MapWorldMgr.NativeFieldInfoPtr_grids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "grids");
		MapWorldMgr.NativeFieldInfoPtr_showGrids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "showGrids");
		MapWorldMgr.NativeFieldInfoPtr_corUpdateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "corUpdateCall");
		MapWorldMgr.NativeFieldInfoPtr_curCameraSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "curCameraSize");
		MapWorldMgr.NativeFieldInfoPtr_twCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "twCamera");
		MapWorldMgr.NativeFieldInfoPtr_effectDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "effectDire");
		MapWorldMgr.NativeFieldInfoPtr_effectDireQuan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "effectDireQuan");
		MapWorldMgr.NativeFieldInfoPtr_effectDireEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "effectDireEnd");
		MapWorldMgr.NativeFieldInfoPtr_effectPlayerLed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "effectPlayerLed");
		MapWorldMgr.NativeFieldInfoPtr_curSelectPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "curSelectPoint");
		MapWorldMgr.NativeFieldInfoPtr_lastMousePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "lastMousePosi");
		MapWorldMgr.NativeFieldInfoPtr_lastMouseDownCameraPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "lastMouseDownCameraPosi");
		MapWorldMgr.NativeFieldInfoPtr_corUpdateGridCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "corUpdateGridCall");
		MapWorldMgr.NativeFieldInfoPtr_curSelectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "curSelectPath");
		MapWorldMgr.NativeFieldInfoPtr_mouseMoveDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "mouseMoveDire");
		MapWorldMgr.NativeFieldInfoPtr_schoolAreaPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "schoolAreaPoint");
		MapWorldMgr.NativeFieldInfoPtr_goWeatherEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "goWeatherEffect");
		MapWorldMgr.NativeFieldInfoPtr_moveTargetPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "moveTargetPosi");
		MapWorldMgr.NativeFieldInfoPtr_direTipRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "direTipRoot");
		MapWorldMgr.NativeFieldInfoPtr_lastMoveTipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "lastMoveTipTime");
		MapWorldMgr.NativeFieldInfoPtr_lastMoveTipPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "lastMoveTipPoint");
		MapWorldMgr.NativeFieldInfoPtr_gridRangeShowDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "gridRangeShowDis");
		// movecq is looked up as written. Like every other field handle here, it depends only on
		// this string, not on the C# field name it is stored in.
		MapWorldMgr.NativeFieldInfoPtr_movecq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "movecq");
		MapWorldMgr.NativeFieldInfoPtr_moveSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "moveSounds");
		MapWorldMgr.NativeFieldInfoPtr_stopKeyMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "stopKeyMove");
		MapWorldMgr.NativeFieldInfoPtr_corUpdateGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "corUpdateGrid");
		MapWorldMgr.NativeFieldInfoPtr_updateGridCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "updateGridCount");
		MapWorldMgr.NativeFieldInfoPtr_lastUpdateGridCameraPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "lastUpdateGridCameraPosi");
		MapWorldMgr.NativeFieldInfoPtr_isUpdateGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "isUpdateGrade");
		MapWorldMgr.NativeFieldInfoPtr_lastOpenMaskPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "lastOpenMaskPoint");
		MapWorldMgr.NativeFieldInfoPtr_lastOpenBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "lastOpenBuild");
		MapWorldMgr.NativeFieldInfoPtr_lastCloseOptionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "lastCloseOptionTime");
		MapWorldMgr.NativeFieldInfoPtr_isDropCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "isDropCamera");
		MapWorldMgr.NativeFieldInfoPtr_curAreaBaseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "curAreaBaseId");
		MapWorldMgr.NativeFieldInfoPtr_soundsEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "soundsEffect");
		// The last field lookup. smdooothDragonPosi must keep its native spelling, with the triple
		// o, for the lookup to find that field.
		MapWorldMgr.NativeFieldInfoPtr_smdooothDragonPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, "smdooothDragonPosi");
		// Method handles are found by metadata token rather than by name, so they depend on the
		// tokens in the loaded Assembly-CSharp.dll. The tokens here increase by one per line, from
		// 100683199 to 100683252. That gives 54 handles, one for each of the 54 method handle
		// fields declared above.
		MapWorldMgr.NativeMethodInfoPtr_get_isMove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683199);
		MapWorldMgr.NativeMethodInfoPtr_set_isMove_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683200);
		// The getter for curCameraScale sits between the isMove accessors (100683199, 100683200)
		// and Init (100683202). It takes token 100683201, keeping the run of tokens unbroken.
		MapWorldMgr.NativeMethodInfoPtr_get_curCameraScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683201);
		MapWorldMgr.NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683202);
		MapWorldMgr.NativeMethodInfoPtr_OnSetScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683203);
		MapWorldMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683204);
		MapWorldMgr.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683205);
		MapWorldMgr.NativeMethodInfoPtr_IsCanMove_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683206);
		MapWorldMgr.NativeMethodInfoPtr_ReposiCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683207);
		// CloseAllUI and OnCloseAllUI are different native methods, resolved from tokens 100683208
		// and 100683211. The similar names do not share a handle.
		MapWorldMgr.NativeMethodInfoPtr_CloseAllUI_Public_Void_Boolean_ArrayOf_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683208);
		MapWorldMgr.NativeMethodInfoPtr_UpdateAllUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683209);
		MapWorldMgr.NativeMethodInfoPtr_OpenMapMainUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683210);
		MapWorldMgr.NativeMethodInfoPtr_OnCloseAllUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683211);
		MapWorldMgr.NativeMethodInfoPtr_FastKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683212);
		MapWorldMgr.NativeMethodInfoPtr_UpdatePlayerModel_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683213);
		MapWorldMgr.NativeMethodInfoPtr_UpdateCreateDragon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683214);
		MapWorldMgr.NativeMethodInfoPtr_UpdateCreateDragonPosi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683215);
		MapWorldMgr.NativeMethodInfoPtr_UpdateUpGradeAddArrt_Private_Void_UnitActionRoleUpGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683216);
		MapWorldMgr.NativeMethodInfoPtr_CancelSelectGrid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683217);
		MapWorldMgr.NativeMethodInfoPtr_WorldToPoint_Public_Vector2Int_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683218);
		MapWorldMgr.NativeMethodInfoPtr_PointToWorld_Public_Vector2_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683219);
		MapWorldMgr.NativeMethodInfoPtr_SelectPosi_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683220);
		MapWorldMgr.NativeMethodInfoPtr_UpdatePathEffectTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683221);
		// Each handle's token must belong to the method its field name describes. Moving a line
		// without moving its token would leave that handle pointing at whichever native method
		// owns the token.
		MapWorldMgr.NativeMethodInfoPtr_PathSearch_Public_Void_Vector2Int_Vector2Int_Action_2_Boolean_List_1_Vector2Int_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683222);
		MapWorldMgr.NativeMethodInfoPtr_PathSearchSync_Public_DataStruct_2_Boolean_List_1_Vector2Int_Vector2Int_Vector2Int_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683223);
		MapWorldMgr.NativeMethodInfoPtr_SetPlayerPosi_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683224);
		MapWorldMgr.NativeMethodInfoPtr_MovePlayerPosi_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683225);
		MapWorldMgr.NativeMethodInfoPtr_StopPlayerMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683226);
		MapWorldMgr.NativeMethodInfoPtr_OnPlayerActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683227);
		MapWorldMgr.NativeMethodInfoPtr_OnRoleEscape_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683228);
		MapWorldMgr.NativeMethodInfoPtr_SetEffectPlayerLed_Private_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683229);
		MapWorldMgr.NativeMethodInfoPtr_PlayPathEffect_Public_Void_List_1_Vector2Int_Single_ParticleSystem_GameObject_Action_1_Int32_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683230);
		MapWorldMgr.NativeMethodInfoPtr_UpdateGridUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683231);
		MapWorldMgr.NativeMethodInfoPtr_UpdateGridUICmd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683232);
		MapWorldMgr.NativeMethodInfoPtr_UpdateGridRange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683233);
		MapWorldMgr.NativeMethodInfoPtr_OpenSchoolAreaUI_Public_Void_SchoolData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683234);
		MapWorldMgr.NativeMethodInfoPtr_CloseSchoolAreaUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683235);
		// The OpenMask overloads get consecutive tokens, one line apart. This pairs each
		// overload's handle with its own native signature.
		MapWorldMgr.NativeMethodInfoPtr_OpenMask_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683236);
		MapWorldMgr.NativeMethodInfoPtr_OpenMask_Public_Void_Vector2Int_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683237);
		MapWorldMgr.NativeMethodInfoPtr_GetGrid_Public_GridBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683238);
		MapWorldMgr.NativeMethodInfoPtr_IsSafe_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683239);
		MapWorldMgr.NativeMethodInfoPtr_SafePosi_Public_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683240);
		MapWorldMgr.NativeMethodInfoPtr_UpdateWeather_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683241);
		MapWorldMgr.NativeMethodInfoPtr_GetTopWeather_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683242);
		// AddOverWeather, DelOverWeather and GetOverWeather take the consecutive tokens 100683243
		// to 100683245. Each still gets its own handle.
		MapWorldMgr.NativeMethodInfoPtr_AddOverWeather_Public_Void_Int32_ReturnAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683243);
		MapWorldMgr.NativeMethodInfoPtr_DelOverWeather_Public_Void_Int32_ReturnAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683244);
		MapWorldMgr.NativeMethodInfoPtr_GetOverWeather_Public_List_1_WeatherData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683245);
		MapWorldMgr.NativeMethodInfoPtr_CustomAbstacle_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683246);
		// In token order the constructor handle falls between CustomAbstacle and the _b__ handles,
		// not at the start. Token order does not follow name order, so a new line should be placed
		// by its token, not by where its name would sort.
		MapWorldMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683247);
		// The two _Init_b__ handles take tokens 100683248 and 100683249. They stay separate from
		// the public Init handle at 100683202.
		MapWorldMgr.NativeMethodInfoPtr__Init_b__65_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683248);
		MapWorldMgr.NativeMethodInfoPtr__Init_b__65_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683249);
		MapWorldMgr.NativeMethodInfoPtr__OnUpdate_b__68_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683250);
		MapWorldMgr.NativeMethodInfoPtr__OnPlayerActionBack_b__90_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683251);
		// This is the last lookup. Once the constructor returns, every field and method handle
		// declared in this class has been assigned exactly once.
		MapWorldMgr.NativeMethodInfoPtr__SetEffectPlayerLed_b__92_0_Private_Void_SoundsEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr, 100683252);
	}
}
