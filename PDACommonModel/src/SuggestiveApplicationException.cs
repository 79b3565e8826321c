using System;

namespace PDACommonModel
{
    /// <summary>
    /// 提示性异常，消息为显示给用户的提示信息
    /// </summary>
    public class SuggestiveApplicationException : ApplicationException
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="message">提示信息</param>
        public SuggestiveApplicationException(string message)
            : base(message)
        {
        }
    }
}
