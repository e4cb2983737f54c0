using Il2CppSystem;

namespace ZENDAVIO.Patch
{
    /// <summary>
    /// １７ バージョンアップパッチ
    /// </summary>
    public class FixPatch17 : FixPatchBase
    {
        /// <summary>
        /// 起動時に必要な通信が完了したかを返す
        /// </summary>
        /// <returns>取得結果</returns>
        public override bool IsCacheUpdateData()
        {
            // Always reports the startup data as fetched, since this patch needs nothing from the
            // server.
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
