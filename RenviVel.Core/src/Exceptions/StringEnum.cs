/*
 * Reads the text that a StringValue attribute attaches to an enum member; RenviVelException uses
 * it to turn DbErrors codes into messages.
 */
using System;
using System.Reflection;

namespace RenviVel.Core.Exceptions
{
    public static class StringEnum
    {
        public static string GetStringValue(Enum value)
        {
            string output = null;
            Type type = value.GetType();

            // Null for a value with no named member, such as an undefined number, and also when
            // the attribute is absent.
            FieldInfo fi = type.GetField(value.ToString());
            var attribs = fi?.GetCustomAttributes(typeof(StringValue), false) as StringValue[];

            if (attribs != null && attribs.Length > 0)
            {
                output = attribs[0].Value;
            }

            return output;
        }
    }
}
