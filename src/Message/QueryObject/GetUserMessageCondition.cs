/*
 * Collects the filters for a paged lookup of one user's messages: user name, priority, module,
 * sub-module, business ID, read flag, sender and title, plus a page index and size. Each property
 * is a NoInlining accessor that stores or returns its private field unchanged, so the defaults
 * (null for strings, 0 for numbers) pass through to whatever consumes the object. No property
 * depends on another, and the order in which they are set does not matter.
 */
namespace FennoNex.Material.DomainModule.Message.QueryObject {

    /// <summary>
    /// 获取用户消息条件类
    /// </summary>
    public class GetUserMessageCondition {

        /// <summary>
        /// Backs UserName despite its shorter name; null until set.
        /// </summary>
        private string usNameField;

        /// <summary>
        /// An int, so an unset priority reads 0 and looks the same as an explicit 0. The class
        /// gives no meaning to particular numbers.
        /// </summary>
        private int priorityField;

        private string moduleField;

        private string subModuleField;

        private string moduleBizIdField;

        /// <summary>
        /// The read flag is a string, not a bool, so besides the values a consumer recognizes it
        /// can also be null or empty. Which strings mean read or unread is not decided in this
        /// class.
        /// </summary>
        private string hasReadField;

        /// <summary>
        /// Sender is a plain string filter that is independent of UserName; setting one does not
        /// set the other.
        /// </summary>
        private string senderField;

        /// <summary>
        /// Page index and size both start at 0 and are not range-checked here, so a caller must set
        /// both for a meaningful page.
        /// </summary>
        private int pageIndexField;

        private int pageSizeField;

        /// <summary>
        /// Null until set; the title is stored as given, with no trimming or case change.
        /// </summary>
        private string titleField;

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.usNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.usNameField = value;
            }
        }  
        
        /// <summary>
        /// 消息级别
        /// </summary>
        public int Priority {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.priorityField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.priorityField = value;
            }
        }       
        
        /// <summary>
        /// 功能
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
        /// 子功能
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
        /// 消息来源ID
        /// </summary>
        public string ModuleBizId {
            // A string, so a numeric ID must be formatted by the caller; for example, 42 is passed
            // as "42".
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
        /// 已读标志
        /// </summary>
        public string HasRead {
            // Stored and returned exactly as assigned; no normalization such as turning "1" into
            // "true" happens here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.hasReadField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.hasReadField = value;
            }
        }  
        
        /// <summary>
        /// 来源
        /// </summary>
        public string Sender {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.senderField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.senderField = value;
            }
        }                 
        
        /// <summary>
        /// 页索引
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
        /// 每页数量
        /// </summary>
        public int PageSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.pageSizeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.pageSizeField = value;
            }
        }           
        
        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.titleField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.titleField = value;
            }
        }
    }
}
