using UnityEngine;

namespace ZENDAVIO.Patch
{
    /// <summary>
    /// 19 バージョンアップパッチ
    /// </summary>
    public class FixPatch19 : FixPatchBase
    {
        /// <summary>
        /// 起動時に必要な通信が完了したかを返す
        /// </summary>
        /// <returns>取得結果</returns>
        public override bool IsCacheUpdateData()
        {
            // Returns true unconditionally, so startup never waits on this patch for fetched data.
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
