/*
 * Exception whose message is built by formatting p with the given string arguments.
 */
using System;

namespace TelnoVel
{
    public class ValidateException : Exception
    {
        public ValidateException()
        {

        }
        public ValidateException(string p, params string[] name)
            : base(string.Format(p, name))
        {
        }
    }
}
