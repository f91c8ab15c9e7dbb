/*
 * Overwrites an exception's message after construction by setting the private _message field of
 * System.Exception through reflection; a null exception throws ArgumentNullException.
 */
using System;
using System.Reflection;

namespace RenviVel.Core
{
    public static class ExceptionUtils
    {
        public static void SetMessage(this Exception exception, string message)
        {
            if (exception == null) throw new ArgumentNullException("exception");
            Type type = typeof(Exception);
            BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            FieldInfo messageFieldInfo = type.GetField("_message", flags);
            messageFieldInfo.SetValue(exception, message);
        }

    }
}
