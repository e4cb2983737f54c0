/*
 * Patch for version 16: it reports its startup data as ready and has an empty restore step, so it
 * changes no cached data.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ZENDAVIO.Patch
{
    /// <summary>
    /// 16 バージョンアップパッチ
    /// </summary>
    public class FixPatch16 : FixPatchBase
    {
        /// <summary>
        /// 起動時に必要な通信が完了したかを返す
        /// </summary>
        /// <returns>取得結果</returns>
        public override bool IsCacheUpdateData()
        {
            // Constant result; no condition is checked before reporting completion.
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
