/*
 * Describes one logged error entry, extending BaseInfo with a message, exception text, a creation
 * time and a repeat count. Each property only reads or writes its own private field through a
 * NoInlining accessor, with no checks.
 */
namespace FennoNex.Material.DomainModule.LogDB 
{
    /// <summary>
    /// 异常记录
    /// </summary>
    public class ErrorLogInfo : BaseInfo {

        private string messageField;

        /// <summary>
        /// Holds exception text apart from Message, so one entry can carry both; either may be
        /// null.
        /// </summary>
        private string ExMessageField;

        /// <summary>
        /// Reads as DateTime.MinValue until assigned, because DateTime is a value type.
        /// </summary>
        private System.DateTime createTimeField;

        /// <summary>
        /// Nothing in this class increments the count, so whoever merges repeated entries must set
        /// it. It reads 0 on a new instance, not 1.
        /// </summary>
        private int logCountField;

        /// <summary>
        /// 记录信息
        /// </summary>
        public string Message {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.messageField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.messageField = value;
            }
        }

        /// <summary>
        /// 异常信息
        /// </summary>
        public string ExMessage 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ExMessageField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ExMessageField = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime CreateTime {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.createTimeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.createTimeField = value;
            }
        }

        /// <summary>
        /// 记录该信息的次数
        /// </summary>
        public int logCount {
            // The public property name starts with a lowercase letter. Serializers or binders that
            // match by name will see logCount, not LogCount.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.logCountField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.logCountField = value;
            }
        }
    }
}
