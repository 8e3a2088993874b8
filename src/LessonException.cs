using System;

namespace _20._10._15
{
    /// <summary>
    /// Application exception whose Message returns the text passed to its constructor.
    /// </summary>
    class LessonException : ApplicationException
    {
        private string message;
        public LessonException(string message)
        {
            this.message = message;
        }
        public override string Message
        {
            get { return message; }
        }
    }
}
