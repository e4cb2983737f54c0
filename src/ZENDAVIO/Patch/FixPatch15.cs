
namespace ZENDAVIO.Patch
{
    /// <summary>
    /// 15 バージョンアップパッチ
    /// </summary>
    public class FixPatch15 : FixPatchBase
    {
        /// <summary>
        /// 起動時に必要な通信が完了したかを返す
        /// </summary>
        /// <returns>取得結果</returns>
        public override bool IsCacheUpdateData()
        {
            // This patch never waits on startup communication; returning true reports its data as
            // always fetched.
            return true;
        }

        /// <summary>
        /// ローカルで変更しているデータをサーバから取得したものに戻す
        /// </summary>
        public override void CacheUpdateDataBack()
        {
            // Restoring server values here only means calling UpdateMarriedRelation, which has an
            // empty body.
            UpdateMarriedRelation();
        }

        /// <summary>
        /// 婚姻関係を更新する
        /// </summary>
        public static void UpdateMarriedRelation()
        {
        }
    }
}
