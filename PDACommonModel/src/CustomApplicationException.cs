using System;

namespace PDACommonModel
{
    /// <summary>
    /// 应用程序异常，消息为显示给用户的提示信息
    /// </summary>
    public class CustomApplicationException : ApplicationException
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="message">提示信息</param>
        public CustomApplicationException(string message)
            : base(message)
        {
        }
    }
}
