using DG.Tweening;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;

public partial class SceneGame : SceneBase

{
	
	// ログのキューリスト
	public static Il2CppSystem.Collections.Generic.List<string> logStr;
	
	// エラーログのキューリスト
	public Il2CppSystem.Collections.Generic.List<string> errorLogStr;

	// エラーログ欄チェック
	public static bool openLogErrorCheck;
	
	// 全画面を更新し続けるタイマー
	public TimerCoroutine corUpdate1;
	
	// ゲーム情報を更新し続けるタイマー
	public TimerCoroutine corUpdate2;

	// 初期化
	public void Init()
	{
		// ログシステムの登録
		Application.logMessageReceivedThreaded += this.OnLog;
		// logStr is static and shared across scene instances, so it is created only once and kept
		// between scenes; errorLogStr below is per instance and starts empty on every Init.
		if (logStr == null)
		{
			logStr = new Il2CppSystem.Collections.Generic.List<string>();
		}
		this.errorLogStr = new Il2CppSystem.Collections.Generic.List<string>();
		
		// 処理時間計測のログ
		var logTime = new CodeTimeLog("Scene/内容");
		// The label given here and to End below is the same, so both must change together to pair
		// the timing.
		logTime.Start();
		
		
		// Scene移行時のキャッシュを渡す
		StaticManager.sceneGameCacheManager.InitCache(StaticManager.weatherCacheManager);
		
		
		// 処理時間計測のログ
		logTime.End("Scene/内容", true, true);
	}

	// 後処理
	public void Destroy()
	{
		// ログシステムの登録解除
		Application.logMessageReceivedThreaded -= this.OnLog;
	}

	
}
