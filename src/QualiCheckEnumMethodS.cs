namespace ProjectData
{
    using System.ComponentModel;
    /// <summary>
    /// 记录类型
    /// </summary>
    public enum LogSort
    {
        /// <summary>
        /// 系统
        /// </summary>
        [Description("系统")]
        System = 1,
        /// <summary>
        /// 安全
        /// </summary>
        [Description("安全")]
        Safety = 2,
        /// <summary>
        /// 应用
        /// </summary>
        [Description("应用")]
        Apply = 3,
        /// <summary>
        /// 操作
        /// </summary>
        [Description("操作")]
        Operation = 4
    }

    /// <summary>
    /// 记录状态
    /// </summary>
    public enum LogType
    {
        /// <summary>
        /// 信息
        /// </summary>
        [Description("信息")]
        Info = 1,
        /// <summary>
        /// 错误
        /// </summary>
        [Description("错误")]
        Error = 2,
        /// <summary>
        /// 警告
        /// </summary>
        [Description("警告")]
        Warning = 3
    }
}
