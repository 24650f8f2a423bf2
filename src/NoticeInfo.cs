using System;

using FennoNex.Framework.Common.Attributes;


namespace FennoNex.Material.DomainModule
{
    /// <summary>
    ///NoticeInfo数据模型
    /// </summary>
    public class NoticeInfo
    {
        /// <summary>
        /// 主键（编码） PK
        /// 数据类型:INT NOT NULL, 数据长度:10
        /// </summary>
        public int Nid { get; set; }
        /// <summary>
        /// 排序码
        /// 数据类型:INT, 数据长度:10
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 公告内容
        /// 数据类型:NVARCHAR, 数据长度:20
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 关联地址
        /// 数据类型:NVARCHAR, 数据长度:200
        /// </summary>
        public string Urladd { get; set; }
        /// <summary>
        /// 高亮
        /// 数据类型:INT, 数据长度:10
        /// </summary>
        public int Hlight { get; set; }
        /// <summary>
        /// 发布人
        /// 数据类型:NVARCHAR, 数据长度:20
        /// </summary>
        public string Releaser { get; set; }
        /// <summary>
        /// 发布时间
        /// 数据类型:DATETIME, 数据长度:23
        /// </summary>
        public DateTime Addtime { get; set; }
        /// <summary>
        /// 修改人
        /// 数据类型:NVARCHAR, 数据长度:20
        /// </summary>
        public string Updater { get; set; }
        /// <summary>
        /// 修改时间
        /// 数据类型:DATETIME, 数据长度:23
        /// </summary>
        public DateTime Updatetime { get; set; }
        
    }
}
