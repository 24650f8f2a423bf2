/*
 * Exception for a failed business operation that carries a numeric error code beside its message.
 * The code is set once, in the constructor.
 */
namespace FennoNex.Common.FennoNexException
{
    /// <summary>
    /// 业务操作异常，带错误码
    /// </summary>
    public class FennoNexOperateException : System.Exception
    {
        public FennoNexOperateException(string message, int code)
            : base(message)
        {
            Code = code;
        }

        /// <summary>
        /// 错误码
        /// </summary>
        public int Code { get; private set; }
    }
}
