/*
 * Patch for version 18: its overrides report startup data as ready at once, and its restore step
 * is empty.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using UnityEngine;

namespace ZENDAVIO.Patch
{
    /// <summary>
    /// 18 バージョンアップパッチ
    /// </summary>
    public class FixPatch18 : FixPatchBase
    {
        /// <summary>
        /// 起動時に必要な通信が完了したかを返す
        /// </summary>
        /// <returns>取得結果</returns>
        public override bool IsCacheUpdateData()
        {
            // Always true, so this patch never reports pending startup communication.
            return true;
        }

        /// <summary>
        /// ローカルで変更しているデータをサーバから取得したものに戻す
        /// </summary>
        public override void CacheUpdateDataBack()
        {
        }
    }
}
