/*
 * Describes a distribution document with its supplier, distributor, creation and approval data and
 * its detail lines, and turns its one-letter status code into a display name. The name is worked
 * out from DistributionStatus each time it is read, so a value assigned through the setter is
 * replaced on the next read.
 */
using System;
using System.Collections.Generic;
using FennoNex.Framework.Common;
using FennoNex.Common.FennoNexEnum;

namespace FennoNex.Material.DomainModule.Wares
{
    /// <summary>
    /// 含单据详细行信息的单据信息。
    /// </summary>
    [Serializable]
    public class DistributionWithDetailsInfo:BaseInfo
    {
        #region [ Fields ]
        /// <summary>
        /// Backing field for DistributionStatusName; it only holds the last value the getter
        /// computed or the setter assigned, and the getter overwrites it before returning.
        /// </summary>
        private string _distributionStatusName;
        #endregion

        #region [ Properties ]
        public int Id { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// 配送商名称
        /// </summary>
        public string DistributorName { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public int WaresCount { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Creator { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string Approver { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime ApproveTime { get; set; }
        /// <summary>
        /// 审核备注
        /// </summary>
        public string ApproveRemark { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string DistributionStatus { get; set; }
        /// <summary>
        /// 单据状态名称
        /// </summary>
        public string DistributionStatusName
        {
            get
            {
                // Starts at WaitForAudit, so a null code or any code other than N, R, C, A or U
                // shows the same name as N.
                FennoNex.Common.FennoNexEnum.DistributionStatus eDistributionStatus = FennoNex.Common.FennoNexEnum.DistributionStatus.WaitForAudit;
                switch (this.DistributionStatus)
                {
                    case "N": eDistributionStatus = FennoNex.Common.FennoNexEnum.DistributionStatus.WaitForAudit; break;
                    case "R": eDistributionStatus = FennoNex.Common.FennoNexEnum.DistributionStatus.AuditPassed; break;
                    case "C": eDistributionStatus = FennoNex.Common.FennoNexEnum.DistributionStatus.AuditRefused; break;
                    case "A": eDistributionStatus = FennoNex.Common.FennoNexEnum.DistributionStatus.WaitDistribute; break;
                    case "U": eDistributionStatus = FennoNex.Common.FennoNexEnum.DistributionStatus.WaitForPayment; break;
                }
                // Reads the display text for the chosen enum member through EnumHelper. For
                // example, a DistributionStatus of "R" selects AuditPassed, and the name returned
                // is the description EnumHelper gives for AuditPassed.
                _distributionStatusName = EnumHelper.GetEnumDescription<FennoNex.Common.FennoNexEnum.DistributionStatus>(eDistributionStatus);
                return _distributionStatusName;
            }
            // A value set here lasts only until the next read, which replaces it with the name
            // derived from DistributionStatus.
            set { _distributionStatusName = value; }
        }
        /// <summary>
        /// 具体的单据详细信息
        /// </summary>
        public List<DistributionDetailInfo> DistributionDetailInfoList { get; set; }
        #endregion
    }
}
