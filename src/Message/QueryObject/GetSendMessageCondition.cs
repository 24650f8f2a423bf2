/*
 * Bundles the filters for a paged message query: a user name, module, sub-module, business ID and
 * title, a date range, and a page index and size. It only stores values; it does no querying,
 * defaulting or validation, so the code that consumes it decides how a null filter, an empty range
 * or a zero page size is handled. Every accessor is NoInlining and passes values straight through
 * to its field, and the order in which properties are set does not matter.
 */
namespace FennoNex.Material.DomainModule.Message.QueryObject {

    /// <summary>
    ///     获取由某人发送的消息
    /// </summary>
    public class GetSendMessageCondition {

        /// <summary>
        /// Null until set. This class gives no different meaning to null and an empty string; the
        /// consumer decides whether an unset name filters anything.
        /// </summary>
        private string userNameField;

        /// <summary>
        /// Module, sub-module and business ID are free-form strings. Nothing here requires
        /// SubModule or ModuleBizId to be set together with Module.
        /// </summary>
        private string moduleField;

        /// <summary>
        /// Stored exactly as given, with no trimming or case change; how it is matched is not
        /// defined here.
        /// </summary>
        private string titleField;

        private string subModuleField;

        private string moduleBizIdField;

        /// <summary>
        /// Both dates read as DateTime.MinValue when never set. No check here keeps BeginDate at or
        /// before EndDate, so a caller can pass an inverted range.
        /// </summary>
        private System.DateTime beginDateField;

        private System.DateTime endDateField;

        /// <summary>
        /// Paging values default to 0 and are not range-checked. An untouched instance asks for
        /// page 0 with size 0, so both must be set before use; whether pages count from 0 or 1 is
        /// not fixed by this class.
        /// </summary>
        private int pageIndexField;

        private int pageSizeField;

        /// <summary>
        ///     查询指定用户为接受者的所有消息
        /// </summary>
        public string UserName {
            // NoInlining keeps this getter a real call even in optimized builds, so a breakpoint
            // or profiler still sees it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.userNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.userNameField = value;
            }
        }        
        
        /// <summary>
        ///     模块
        /// </summary>
        public string Module {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.moduleField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.moduleField = value;
            }
        }        
        
        /// <summary>
        ///     消息标题
        /// </summary>
        public string Title {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.titleField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.titleField = value;
            }
        }
        
        /// <summary>
        ///     子模块
        /// </summary>
        public string SubModule {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.subModuleField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.subModuleField = value;
            }
        }        
        
        /// <summary>
        ///     模块业务ID
        /// </summary>
        public string ModuleBizId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.moduleBizIdField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.moduleBizIdField = value;
            }
        }        
        
        /// <summary>
        ///     开始时间
        /// </summary>
        public System.DateTime BeginDate {
            // Returned unchanged; no time-of-day trimming or time-zone conversion is applied to
            // either date.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.beginDateField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.beginDateField = value;
            }
        }        
        
        /// <summary>
        ///     结束时间
        /// </summary>
        public System.DateTime EndDate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.endDateField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.endDateField = value;
            }
        }        
        
        /// <summary>
        ///     页索引
        /// </summary>
        public int PageIndex {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.pageIndexField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.pageIndexField = value;
            }
        }        
        
        /// <summary>
        ///     每页数量
        /// </summary>
        public int PageSize {
            // Any int is accepted, including 0 or negative values.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.pageSizeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.pageSizeField = value;
            }
        }
    }
}
