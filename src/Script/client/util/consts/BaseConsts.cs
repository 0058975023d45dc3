namespace client.util.consts
{
    /// <summary>
    /// Every member is const, so its value is copied into each caller at compile time. Changing a
    /// value only takes effect in callers that are rebuilt.
    /// </summary>
    public static class Consts_Fields_Client
    {
        /// <summary>
        /// 玩家默认头像道具编号
        /// </summary>
        public const int PROP_DEFAULT_HEAD = 6901;

        public const int PROP_ACTIVE =1004;

        /// <summary>
        /// 游戏开始的帧序号
        /// </summary>
        public const int GameStartSequence = 2;

        /// <summary>
        /// 空的键的ID
        /// </summary>
        public const int NullKeyFrameId = -1;

        /// <summary>
        /// 好友聊天标记
        /// </summary>
        public const int ChatTagFriend = 1;

        /// <summary>
        /// 牧场对战聊天标记
        /// </summary>
        public const int ChatTagGame = 2;

        /// <summary>
        /// 仙岛聊天标记
        /// </summary>
        public const int ChatTagGroup = 3;

        #region 绑定
        /// <summary>
        /// The bound state is 2 and the unbound state is 1, so 0 matches neither. Compare against
        /// these constants rather than treating the value as a boolean.
        /// </summary>
        public const int BindThirdTrue = 2;
        public const int BindThirdFalse = 1;
        #endregion
        #region === 界面层级
        /// <summary>
        /// 获取网络界面层级（用于通信中，等待服务器回应的界面）
        /// </summary>
        public const int NetLoadingDepth = 100;
        #endregion
    }
}
