/*
 * Holds one activation code record as a serializable data object: who generated the code, who used
 * it, its type and status, and when it was created and used. Each property reads or writes its own
 * private field with no checks, except ActiveCodeTypeName, which works out a display name from
 * ActiveCodeType on every read and stores it in _activeCodeTypeName. All accessors are marked
 * NoInlining, so the JIT runs each get or set as its own method call instead of inlining it.
 */
namespace FennoNex.Material.DomainModule {

    /// <summary>
    /// 激活码信息
    /// </summary>
    [System.Serializable] 
    public class ActivateInfo {

        /// <summary>
        /// Backing store for ActiveCodeTypeName, rewritten on every read of that property. Because
        /// the class is marked Serializable, formatters that serialize fields also include this
        /// one, with whatever value the last read or set left in it.
        /// </summary>
        private string _activeCodeTypeName;

        /// <summary>
        /// Plain strings, null until assigned; no format or length rule is enforced for the code or
        /// either user name.
        /// </summary>
        private string activecodeField;

        private string makenameField;

        private string usernameField;

        /// <summary>
        /// Numeric type code. Only 1 and 2 map to named types in ActiveCodeTypeName, and a new
        /// instance holds 0, which reads as unknown.
        /// </summary>
        private int activeCodeTypeField;

        /// <summary>
        /// Status code with no mapping in this class; a new instance reads 0.
        /// </summary>
        private int statusField;

        /// <summary>
        /// Both timestamps are value types, so an unassigned one reads as DateTime.MinValue, not
        /// null. Check against MinValue to tell whether a code has a use time.
        /// </summary>
        private System.DateTime crdtimeField;

        private System.DateTime usetimeField;

        /// <summary>
        /// 激活码
        /// </summary>
        public string Activecode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.activecodeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.activecodeField = value;
            }
        }

        /// <summary>
        /// 生成用户
        /// </summary>
        public string Makename {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.makenameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.makenameField = value;
            }
        }

        /// <summary>
        /// 激活用户
        /// </summary>
        public string Username {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.usernameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.usernameField = value;
            }
        }

        /// <summary>
        /// 激活码类型
        /// </summary>
        public int ActiveCodeType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.activeCodeTypeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.activeCodeTypeField = value;
            }
        }
        /// <summary>
        /// 激活码类型名称
        /// </summary>
        public string ActiveCodeTypeName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Example: ActiveCodeType 1 gives 个人 (personal), 2 gives 企业 (enterprise), and 0, 3
                // or -1 all give 未知 (unknown). The chosen text is written to _activeCodeTypeName
                // before it is returned.
                if (ActiveCodeType == 1)
                {
                    _activeCodeTypeName = "个人";
                }
                else if (ActiveCodeType == 2)
                {
                    _activeCodeTypeName = "企业";
                }
                else
                {
                    _activeCodeTypeName = "未知"; 
                }
                return _activeCodeTypeName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A value stored here is replaced on the next read, because the getter recomputes
                // the name from ActiveCodeType. To change the returned name, change
                // ActiveCodeType.
                _activeCodeTypeName = value;
            }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.statusField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.statusField = value;
            }
        }

        /// <summary>
        /// 生成时间
        /// </summary>
        public System.DateTime Crdtime {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.crdtimeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.crdtimeField = value;
            }
        }

        /// <summary>
        /// 使用时间
        /// </summary>
        public System.DateTime Usetime {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.usetimeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.usetimeField = value;
            }
        }
    }
}
